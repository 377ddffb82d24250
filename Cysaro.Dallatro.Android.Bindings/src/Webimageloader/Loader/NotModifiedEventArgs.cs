/*
 * Holds the Metadata from a listener's not-modified callback, read-only to .NET handlers as P0.
 */
namespace Com.Webimageloader.Loader {
	public class NotModifiedEventArgs : global::System.EventArgs {
		public NotModifiedEventArgs (global::Com.Webimageloader.Loader.Metadata p0)
		{
			this.p0 = p0;
		}

		global::Com.Webimageloader.Loader.Metadata p0;

		public global::Com.Webimageloader.Loader.Metadata P0 {
			get { return p0; }
		}
	}
}
