/*
 * Carries the Android bitmap and its Metadata from a loader listener's bitmap callback to .NET
 * event handlers, read-only as P0 and P1.
 */
namespace Com.Webimageloader.Loader {
	public class BitmapLoadedEventArgs : global::System.EventArgs {
		public BitmapLoadedEventArgs (global::Android.Graphics.Bitmap p0, global::Com.Webimageloader.Loader.Metadata p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.Graphics.Bitmap p0;

		public global::Android.Graphics.Bitmap P0 {
			get { return p0; }
		}

		global::Com.Webimageloader.Loader.Metadata p1;

		public global::Com.Webimageloader.Loader.Metadata P1 {
			get { return p1; }
		}
	}
}
