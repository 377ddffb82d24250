// Stand-in for Android's dialogs: not the real platform. A shown dialog is printed with the screen.
using System;
using Android.Content;
using Android.Device;

namespace Android.App
{
	public class Dialog : Java.Lang.Object
	{
		public Dialog(Context context)
		{
		}

		public void Show()
		{
			AndroidDevice.Current.ShowDialog(this);
		}

		/// <summary>
		/// Internal here, so app code cannot dismiss a dialog, whereas Android's Dismiss is public.
		/// </summary>
		internal void Dismiss()
		{
			AndroidDevice.Current.DismissDialog(this);
		}
	}

	public class DatePickerDialog : Dialog
	{
		private readonly EventHandler<DateSetEventArgs> _callBack;

		public DatePickerDialog(Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth)
			: base(context)
		{
			_callBack = callBack;
			Date = new DateTime(year, monthOfYear + 1, dayOfMonth);
		}

		internal DateTime Date { get; private set; }

		internal void PressOk(DateTime date)
		{
			Date = date;
			Dismiss();
			if (_callBack != null)
				_callBack(this, new DateSetEventArgs(date));
		}

		public override string ToString()
		{
			return "sélection de date " + Date.ToString("yyyy-MM-dd");
		}

		public class DateSetEventArgs : EventArgs
		{
			internal DateSetEventArgs(DateTime date)
			{
				Date = date;
			}

			public DateTime Date { get; private set; }
		}
	}
}
