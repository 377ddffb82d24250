// Stand-in for Android's Window: not the real platform.
using System;

namespace Android.Views
{
	[Flags]
	public enum WindowManagerFlags
	{
		Fullscreen = 1024,
	}

	public class Window : Java.Lang.Object
	{
		private WindowManagerFlags Flags { get; set; }

		public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask)
		{
			Flags = (Flags & ~mask) | (flags & mask);
		}
	}
}
