// The stand-in Android device's commands and text screen: not the real platform.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using Android.App;
using Android.Views;
using Android.Widget;

namespace Android.Device
{
	public partial class AndroidDevice
	{
		/// <summary>
		/// Runs one command line of the host (screen, wait, tap, item, type, menu, back, map, date) and gives the
		/// screen after it; null for quit or an empty line.
		/// </summary>
		public string Run(string line)
		{
			var hash = line.IndexOf('#');
			if (hash >= 0)
				line = line.Substring(0, hash);
			var words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0 || words[0] == "quit")
				return null;
			try
			{
				switch (words[0])
				{
					case "screen":
						break;
					case "wait":
						Wait(TimeSpan.FromSeconds(60));
						break;
					case "tap":
						Invoke(() => FindView<View>(words[1]).PerformClick());
						break;
					case "item":
						Invoke(() =>
						{
							var list = FindView<ListView>(words[1]);
							var position = int.Parse(words[2]);
							return list.PerformItemClick(list.RowView(position), position, position);
						});
						break;
					case "type":
						Invoke(() => Type(FindView<View>(words[1]), words.Length > 2 ? words[2] : ""));
						break;
					case "menu":
						Invoke(() => SelectMenuItem(words[1]));
						break;
					case "back":
						Invoke(Back);
						break;
					case "map":
						Invoke(() => Map(words[1], words[2]));
						break;
					case "date":
						Invoke(() => ((DatePickerDialog)_dialogs.Last(d => d is DatePickerDialog)).PressOk(DateTime.ParseExact(words[1], "yyyy-MM-dd", CultureInfo.InvariantCulture)));
						break;
					default:
						throw new ArgumentException("commande inconnue : " + words[0]);
				}
			}
			catch (Exception e)
			{
				Report("erreur : " + (e.InnerException ?? e).Message);
			}
			Drain();
			return Screen();
		}

		/// <summary>
		/// Runs the UI loop until no progress bar is visible, nothing is queued, no image loads and no async void method
		/// begun on the UI thread still runs, for the given time at most.
		/// </summary>
		public void Wait(TimeSpan timeout)
		{
			var watch = Stopwatch.StartNew();
			while (watch.Elapsed < timeout)
			{
				Drain();
				if (Invoke(() => !ProgressShown()) && _queue.Count == 0 && Volatile.Read(ref JavaSide.PendingImageLoads.Count) == 0
					&& Volatile.Read(ref _operations) == 0)
					return;
				Thread.Sleep(50);
			}
		}

		private bool ProgressShown()
		{
			var activity = CurrentActivity;
			return activity != null && activity.ContentView != null && VisibleViews(activity.ContentView).Any(v => v is ProgressBar);
		}

		private static IEnumerable<View> VisibleViews(View view)
		{
			if (view.Visibility != ViewStates.Visible)
				yield break;
			yield return view;
			foreach (var child in view.Children)
			{
				foreach (var visible in VisibleViews(child))
					yield return visible;
			}
		}

		private T FindView<T>(string idName) where T : View
		{
			var view = CurrentActivity.FindViewById<T>(ResourceFiles.ValueOf("Id", idName));
			if (view == null)
				throw new ArgumentException("pas de vue " + idName + " à l'écran");
			return view;
		}

		private static void Type(View view, string text)
		{
			var searchView = view as SearchView;
			if (searchView != null)
				searchView.SetQuery(text, true);
			else
				((TextView)view).Text = text;
		}

		private bool SelectMenuItem(string idName)
		{
			var activity = CurrentActivity;
			IMenuItem item;
			if (idName == "home")
				item = new MenuItem { ItemId = global::Android.Resource.Id.Home };
			else
				item = activity.OptionsMenu.Items.First(i => i.ItemId == ResourceFiles.ValueOf("Id", idName));
			return activity.OnOptionsItemSelected(item);
		}

		private void Back()
		{
			// In Android, the back key goes to a shown dialog, which cancels itself (calling its
			// cancel listener) only if it is cancelable and otherwise ignores the key; here the
			// last dialog in the list is dismissed whatever its cancelable setting, and the
			// activity gets OnBackPressed only when the list is empty.
			if (_dialogs.Count > 0)
				_dialogs.Last().Dismiss();
			else
				CurrentActivity.OnBackPressed();
		}

		private void Map(string idName, string action)
		{
			var fragment = CurrentActivity.FragmentManager.FindFragmentById<Fragment>(ResourceFiles.ValueOf("Id", idName)) as Android.Gms.Maps.MapFragment;
			if (fragment == null)
				throw new ArgumentException("pas de carte " + idName);
			var words = action.Split(' ');
			switch (words[0])
			{
				case "click":
					fragment.Map.PerformMapClick();
					break;
				case "marker":
					fragment.Map.PerformMarkerClick(int.Parse(words[1]));
					break;
				case "info":
					fragment.Map.PerformInfoWindowClick(int.Parse(words[1]));
					break;
				case "camera":
					if (words.Length != 3)
						throw new ArgumentException("camera attend deux points : LAT,LON LAT,LON");
					fragment.Map.MoveCamera(Android.Gms.Maps.CameraUpdateFactory.NewLatLngBounds(new Android.Gms.Maps.Model.LatLngBounds(ParseLatLng(words[1]), ParseLatLng(words[2])), 0));
					break;
				default:
					throw new ArgumentException("action de carte inconnue : " + action);
			}
		}

		private static Android.Gms.Maps.Model.LatLng ParseLatLng(string pair)
		{
			var point = Android.Gms.Maps.Model.LatLng.Parse(pair);
			if (point == null)
				throw new ArgumentException("point mal formé : " + pair + " (attendu LAT,LON)");
			return point;
		}

		/// <summary>
		/// The current screen as text, then what was reported since the last screen (toasts, dialogs, intents,
		/// analytics records).
		/// </summary>
		public string Screen()
		{
			var text = new StringBuilder();
			Invoke(() =>
			{
				var activity = CurrentActivity;
				if (activity == null)
				{
					text.AppendLine("(application fermée)");
					return;
				}
				text.AppendLine("[" + activity.GetType().Name + "]");
				if (activity.ContentView != null)
					Print(activity.ContentView, 0, text);
				var items = new List<string>();
				if (activity.ActionBar.DisplayHomeAsUp)
					items.Add("home (haut)");
				if (activity.OptionsMenu != null)
					items.AddRange(activity.OptionsMenu.Items.Select(i => ResourceFiles.NameOf("Id", i.ItemId) + " (" + i.Title + ")"));
				if (items.Count > 0)
					text.AppendLine("menu : " + string.Join(", ", items));
				foreach (var dialog in _dialogs)
					text.AppendLine("dialogue ouvert : " + dialog);
			});
			lock (_reports)
			{
				foreach (var report in _reports)
					text.AppendLine(report);
				_reports.Clear();
			}
			return text.ToString();
		}

		private void Print(View view, int depth, StringBuilder text)
		{
			if (view.Visibility != ViewStates.Visible)
				return;
			string name;
			if (ResourceFiles.TryNameOf("Id", view.Id, out name))
			{
				var indent = new string(' ', depth * 2);
				var shown = view.ScreenText();
				text.Append(indent).Append(name);
				if (shown != null)
					text.Append(" : ").Append(shown.Replace("\n", "\n" + indent + "    "));
				text.AppendLine();
				depth++;
			}
			foreach (var child in view.Children)
				Print(child, depth, text);
		}
	}
}
