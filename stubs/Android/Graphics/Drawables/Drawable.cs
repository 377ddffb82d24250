// Stand-in for Android's Android.Graphics.Drawables.Drawable: not the real platform. A named
// placeholder that draws nothing.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object
	{
		public Drawable(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public Drawable(string name)
		{
			Name = name;
			Alpha = 255;
		}

		public string Name { get; protected set; }

		public int Alpha { get; private set; }

		public virtual void SetAlpha(int alpha)
		{
			Alpha = alpha;
		}

		public override string ToString()
		{
			return Alpha == 255 ? Name : Name + " alpha " + Alpha;
		}
	}
}
