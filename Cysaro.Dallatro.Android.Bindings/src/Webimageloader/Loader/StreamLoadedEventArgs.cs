/*
 * Carries the input supplier and Metadata from a listener's stream-loaded callback to .NET event
 * handlers, read-only as P0 and P1, stored exactly as passed.
 */
namespace Com.Webimageloader.Loader {
	public class StreamLoadedEventArgs : global::System.EventArgs {
		public StreamLoadedEventArgs (global::Com.Webimageloader.Util.IInputSupplier p0, global::Com.Webimageloader.Loader.Metadata p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Webimageloader.Util.IInputSupplier p0;

		public global::Com.Webimageloader.Util.IInputSupplier P0 {
			get { return p0; }
		}

		global::Com.Webimageloader.Loader.Metadata p1;

		public global::Com.Webimageloader.Loader.Metadata P1 {
			get { return p1; }
		}
	}
}
