// The stand-in Android device: not the real platform. It starts the app, runs the activity and fragment
// lifecycle on one UI thread, sends intents, lays screens out and prints them as text.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Views;
using Android.Widget;

namespace Android.Device
{
	public partial class AndroidDevice
	{
		public const int ScreenWidth = 480;
		public const int ScreenHeight = 800;

		private readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();
		private readonly Thread _uiThread;
		private readonly List<Activity> _stack = new List<Activity>();
		private readonly List<Dialog> _dialogs = new List<Dialog>();
		private readonly List<string> _reports = new List<string>();
		private int _operations;
		private volatile bool _layoutRequested;
		private volatile bool _busy;

		private AndroidDevice(Assembly app)
		{
			AppAssembly = app;
			ResourceFiles = new ResourceFiles(app);
			Resources = new Resources(ResourceFiles);
			PackageManager = new PackageManager();
			StorageDirectory = Path.Combine(Path.GetTempPath(), "android-device", ResourceFiles.Package);
			JavaSide.FlurryAgent.Recorded += OnAnalytics;
			_uiThread = new Thread(Loop) { IsBackground = true, Name = "UI" };
			_uiThread.Start();
		}

		public static AndroidDevice Current { get; private set; }

		public Assembly AppAssembly { get; private set; }

		public Application Application { get; private set; }

		public Activity CurrentActivity
		{
			get { return _stack.LastOrDefault(); }
		}

		internal ResourceFiles ResourceFiles { get; private set; }

		internal ResourceFiles Manifest
		{
			get { return ResourceFiles; }
		}

		internal Resources Resources { get; private set; }

		internal PackageManager PackageManager { get; private set; }

		internal string StorageDirectory { get; private set; }

		/// <summary>
		/// Starts the app of the given assembly: its [Application] class, then its MainLauncher activity.
		/// </summary>
		public static AndroidDevice Start(Assembly app)
		{
			if (Current != null)
				Current.Stop();
			var device = new AndroidDevice(app);
			Current = device;
			device.Invoke(() =>
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
				var applicationType = app.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ApplicationAttribute>() != null);
				device.Application = applicationType == null
					? new Application()
					: (Application)Activator.CreateInstance(applicationType, IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				device.Application.OnCreate();
				var launcher = app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
				device.StartActivity(new Intent(device.Application, launcher), null, -1);
			});
			device.Drain();
			return device;
		}

		public void Stop()
		{
			JavaSide.FlurryAgent.Recorded -= OnAnalytics;
			_queue.CompleteAdding();
			if (Current == this)
				Current = null;
		}

		private void OnAnalytics(string record)
		{
			Report("analytics : " + record);
		}

		internal void Report(string line)
		{
			lock (_reports)
				_reports.Add(line);
		}

		// UI loop

		private void Loop()
		{
			SynchronizationContext.SetSynchronizationContext(new UiContext(this));
			foreach (var action in _queue.GetConsumingEnumerable())
			{
				_busy = true;
				try
				{
					action();
					if (_layoutRequested && _queue.Count == 0)
						LayoutPass();
				}
				catch (Exception e)
				{
					// An exception from any queued action is reported and the loop goes on,
					// whereas on Android an uncaught exception on the main thread ends the app.
					Report("plantage : " + e);
				}
				finally
				{
					_busy = false;
				}
			}
		}

		public void Post(Action action)
		{
			try
			{
				_queue.Add(action);
			}
			catch (InvalidOperationException)
			{
			}
		}

		/// <summary>
		/// Runs the function on the UI thread and gives its result (its exception is thrown here).
		/// </summary>
		public T Invoke<T>(Func<T> function)
		{
			if (Thread.CurrentThread == _uiThread)
				return function();
			T result = default(T);
			Exception error = null;
			using (var done = new ManualResetEventSlim())
			{
				Post(() =>
				{
					try
					{
						result = function();
					}
					catch (Exception e)
					{
						error = e;
					}
					finally
					{
						done.Set();
					}
				});
				done.Wait();
			}
			if (error != null)
				throw new InvalidOperationException(error.Message, error);
			return result;
		}

		public void Invoke(Action action)
		{
			Invoke(() =>
			{
				action();
				return true;
			});
		}

		/// <summary>
		/// Lets the UI loop run what is queued now and what that queues in turn.
		/// </summary>
		private void Drain()
		{
			for (int i = 0; i < 100 && (_queue.Count > 0 || _busy); i++)
				Invoke(() => true);
		}

		internal void RequestLayout()
		{
			_layoutRequested = true;
		}

		private void LayoutPass()
		{
			_layoutRequested = false;
			var activity = CurrentActivity;
			// Screens are always laid out at 480 by 800, whereas Android uses the real size of the
			// display.
			if (activity == null || activity.ContentView == null)
				return;
			activity.ContentView.LayoutPass(ScreenWidth, ScreenHeight);
			activity.ContentView.ViewTreeObserver.DispatchOnGlobalLayout();
		}

		private class UiContext : SynchronizationContext
		{
			private readonly AndroidDevice _device;

			public UiContext(AndroidDevice device)
			{
				_device = device;
			}

			public override void Post(SendOrPostCallback d, object state)
			{
				_device.Post(() => d(state));
			}

			public override void Send(SendOrPostCallback d, object state)
			{
				_device.Invoke(() => d(state));
			}

			public override void OperationStarted()
			{
				Interlocked.Increment(ref _device._operations);
			}

			public override void OperationCompleted()
			{
				Interlocked.Decrement(ref _device._operations);
			}

			public override SynchronizationContext CreateCopy()
			{
				return this;
			}
		}

		// Activities and intents

		internal void StartActivity(Intent intent, Activity caller, int requestCode)
		{
			if (intent.Component == null)
			{
				var app = ExternalApp(intent);
				if (app == null)
					throw new ActivityNotFoundException("Aucune activité pour " + intent);
				// Intents for another app are only reported, never run; an unknown data scheme
				// throws at once, before anything is posted.
				Report("intent vers " + app + " : " + intent);
				return;
			}
			Post(() =>
			{
				var activity = Create(intent, caller, requestCode);
				var previous = CurrentActivity;
				if (previous != null)
					previous.PerformPause();
				Show(activity);
				if (previous != null)
					previous.PerformStop();
			});
		}

		internal ComponentName Resolve(Intent intent)
		{
			return intent.Component != null || ExternalApp(intent) != null ? new ComponentName() : null;
		}

		private static string ExternalApp(Intent intent)
		{
			switch (intent.Data == null ? null : intent.Data.Scheme)
			{
				case "http":
				case "https":
					return "navigateur";
				case "geo":
					return "cartes";
				case "tel":
					return "téléphone";
				case "mailto":
					return "messagerie";
				default:
					return null;
			}
		}

		private Activity Create(Intent intent, Activity caller, int requestCode)
		{
			var activity = (Activity)Activator.CreateInstance(intent.Component);
			activity.Intent = intent;
			activity.Caller = caller;
			activity.RequestCode = requestCode;
			return activity;
		}

		private void Show(Activity activity)
		{
			_stack.Add(activity);
			activity.PerformCreate();
			activity.PerformStart();
			activity.PerformResume();
			var menu = new Menu();
			if (activity.OnCreateOptionsMenu(menu))
				activity.OptionsMenu = menu;
			RequestLayout();
		}

		internal void Finish(Activity activity)
		{
			if (activity.IsFinishing)
				return;
			activity.IsFinishing = true;
			Post(() =>
			{
				var wasTop = activity == CurrentActivity;
				if (wasTop)
					activity.PerformPause();
				_stack.Remove(activity);
				if (wasTop && CurrentActivity != null)
				{
					var next = CurrentActivity;
					next.PerformRestart();
					// The result reaches the caller only if the caller is the activity uncovered
					// by this finish, whereas Android keeps it for a caller further down until
					// that one comes to the front.
					if (activity.Caller == next && activity.RequestCode >= 0)
						next.DispatchActivityResult(activity.RequestCode, activity.ResultCode, activity.ResultData);
					next.PerformResume();
					RequestLayout();
				}
				if (wasTop)
					activity.PerformStop();
				activity.PerformDestroy();
			});
		}

		internal void NavigateUp(Activity activity)
		{
			var parentName = activity.GetType().GetCustomAttributes<MetaDataAttribute>()
				.Where(m => m.Name == "android.support.PARENT_ACTIVITY")
				.Select(m => m.Value)
				.FirstOrDefault();
			var parentType = parentName == null ? null : AppAssembly.GetTypes()
				.FirstOrDefault(t => string.Equals(t.FullName, parentName, StringComparison.OrdinalIgnoreCase));
			if (parentType == null)
			{
				activity.Finish();
				return;
			}
			Post(() =>
			{
				var index = _stack.FindLastIndex(a => a.GetType() == parentType);
				var finished = index >= 0 ? _stack.Skip(index).ToList() : new List<Activity> { activity };
				var top = CurrentActivity;
				top.PerformPause();
				foreach (var a in finished)
				{
					a.IsFinishing = true;
					_stack.Remove(a);
				}
				Show(Create(new Intent(activity, parentType), null, -1));
				top.PerformStop();
				foreach (var a in Enumerable.Reverse(finished))
					a.PerformDestroy();
			});
		}

		internal void ShowDialog(Dialog dialog)
		{
			_dialogs.Add(dialog);
			Report("dialogue : " + dialog);
		}

		internal void DismissDialog(Dialog dialog)
		{
			_dialogs.Remove(dialog);
		}
	}
}
