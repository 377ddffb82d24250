// Stand-in for Android's ViewTreeObserver: not the real platform. The device raises GlobalLayout after each layout pass.
using System;

namespace Android.Views
{
	public class ViewTreeObserver : Java.Lang.Object
	{
		public event EventHandler GlobalLayout;

		internal void Merge(ViewTreeObserver other)
		{
			GlobalLayout += other.GlobalLayout;
		}

		internal void DispatchOnGlobalLayout()
		{
			var handler = GlobalLayout;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}
	}
}
