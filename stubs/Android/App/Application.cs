// Stand-in for Android's Application: not the real platform. The device makes it before the first activity.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	public class Application : Context
	{
		public Application()
		{
		}

		public Application(IntPtr javaReference, JniHandleOwnership transfer)
			: base()
		{
		}

		public virtual void OnCreate()
		{
		}
	}

	public class ActionBar : Java.Lang.Object
	{
		public bool DisplayHomeAsUp { get; private set; }

		public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
		{
			DisplayHomeAsUp = showHomeAsUp;
		}
	}
}
