/*
 * Java-visible listener that turns Loader.Listener callbacks into .NET events. The constructor
 * creates the matching Java peer and stores the sender. Each On... callback raises its handler, if
 * one is set, with that sender and a new event-args object holding the callback's arguments.
 * Callbacks with no handler attached do nothing.
 */
using Android.Runtime;

namespace Com.Webimageloader.Loader {

	[global::Android.Runtime.RegisterAttribute ("mono/com/webimageloader/loader/Loader_ListenerImplementor")]
	internal sealed class ILoaderListenerImplementor : global::Java.Lang.Object, global::Com.Webimageloader.Loader.ILoaderListener {
		public ILoaderListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/webimageloader/loader/Loader_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the no-argument Java constructor, begun in the base call, on the handle
			// now bound to this object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

		object sender;

		public global::System.EventHandler<global::Com.Webimageloader.Loader.BitmapLoadedEventArgs> OnBitmapLoadedHandler;
		public global::System.EventHandler<global::Com.Webimageloader.Loader.ErrorEventArgs> OnErrorHandler;
		public global::System.EventHandler<global::Com.Webimageloader.Loader.NotModifiedEventArgs> OnNotModifiedHandler;
		public global::System.EventHandler<global::Com.Webimageloader.Loader.StreamLoadedEventArgs> OnStreamLoadedHandler;

		public void OnBitmapLoaded (global::Android.Graphics.Bitmap p0, global::Com.Webimageloader.Loader.Metadata p1)
		{
			// Copied to a local first, so a handler removed on another thread between the null
			// check and the call cannot cause a null invocation; the other three callbacks follow
			// the same pattern.
			var __h = OnBitmapLoadedHandler;
			if (__h != null)
				__h (sender, new global::Com.Webimageloader.Loader.BitmapLoadedEventArgs (p0, p1));
		}

		public void OnError (global::Java.Lang.Throwable p0)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Webimageloader.Loader.ErrorEventArgs (p0));
		}

		public void OnNotModified (global::Com.Webimageloader.Loader.Metadata p0)
		{
			var __h = OnNotModifiedHandler;
			if (__h != null)
				__h (sender, new global::Com.Webimageloader.Loader.NotModifiedEventArgs (p0));
		}

		public void OnStreamLoaded (global::Com.Webimageloader.Util.IInputSupplier p0, global::Com.Webimageloader.Loader.Metadata p1)
		{
			var __h = OnStreamLoadedHandler;
			if (__h != null)
				__h (sender, new global::Com.Webimageloader.Loader.StreamLoadedEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all four handlers are null, which tells callers that no event is still
		/// attached to this listener.
		/// </summary>
		internal static bool __IsEmpty (ILoaderListenerImplementor value)
		{
			return value.OnBitmapLoadedHandler == null && value.OnErrorHandler == null && value.OnNotModifiedHandler == null && value.OnStreamLoadedHandler == null;
		}
	}

}
