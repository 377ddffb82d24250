// Stand-in for Android's Intent: not the real platform.
using System;

namespace Android.Content
{
	public class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionSendto = "android.intent.action.SENDTO";

		public Intent()
		{
		}

		public Intent(string action)
		{
			Action = action;
		}

		public Intent(string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public Intent(Context packageContext, Type type)
		{
			Component = type;
		}

		public string Action { get; set; }

		public Android.Net.Uri Data { get; set; }

		internal Type Component { get; set; }

		public Android.OS.Bundle Extras { get; private set; }

		public Intent SetData(Android.Net.Uri data)
		{
			Data = data;
			return this;
		}

		public Intent PutExtra(string name, string value)
		{
			EnsureExtras().PutString(name, value);
			return this;
		}

		public Intent PutExtra(string name, bool value)
		{
			EnsureExtras().PutBoolean(name, value);
			return this;
		}

		public Intent PutExtra(string name, double value)
		{
			EnsureExtras().PutDouble(name, value);
			return this;
		}

		public ComponentName ResolveActivity(Android.Content.PM.PackageManager pm)
		{
			// The package manager is ignored; the answer comes only from the component or the data
			// scheme, as the device knows them.
			return Android.Device.AndroidDevice.Current.Resolve(this);
		}

		private Android.OS.Bundle EnsureExtras()
		{
			if (Extras == null)
				Extras = new Android.OS.Bundle();
			return Extras;
		}

		public override string ToString()
		{
			var text = Action ?? Component?.Name;
			if (Data != null)
				text += " " + Data;
			if (Extras != null)
				text += " " + Extras;
			return text;
		}
	}

	public class ComponentName : Java.Lang.Object
	{
	}

	public class ActivityNotFoundException : Java.Lang.Exception
	{
		public ActivityNotFoundException(string message)
			: base(message)
		{
		}
	}

	public class IntentSender : Java.Lang.Object
	{
		public class SendIntentException : Java.Lang.Exception
		{
		}
	}
}
