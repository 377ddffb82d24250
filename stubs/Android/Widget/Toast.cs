// Stand-in for Android's Toast: not the real platform. A shown toast is printed with the next screen.
using Android.Content;
using Android.Device;

namespace Android.Widget
{
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	public class Toast : Java.Lang.Object
	{
		private readonly string _text;

		private Toast(string text)
		{
			_text = text;
		}

		public static Toast MakeText(Context context, string text, ToastLength duration)
		{
			return new Toast(text);
		}

		public void Show()
		{
			AndroidDevice.Current.Report("toast : " + _text);
		}
	}
}
