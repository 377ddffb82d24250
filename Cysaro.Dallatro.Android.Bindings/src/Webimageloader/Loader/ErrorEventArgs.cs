/*
 * Wraps the Java Throwable from a listener's error callback, read-only to .NET handlers as P0.
 */
namespace Com.Webimageloader.Loader {
	public class ErrorEventArgs : global::System.EventArgs {
		public ErrorEventArgs (global::Java.Lang.Throwable p0)
		{
			this.p0 = p0;
		}

		global::Java.Lang.Throwable p0;

		public global::Java.Lang.Throwable P0 {
			get { return p0; }
		}
	}
}
