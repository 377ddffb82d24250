/*
 * Wraps a Java object implementing com.webimageloader.loader.Loader$Listener so .NET code can call
 * its four callbacks, and routes Java-side calls on that interface back into .NET. Validate
 * type-checks incoming handles before the base class stores them. The constructor keeps a global
 * reference to the object's runtime class, and each callback's method ID is resolved against it on
 * first use. Each callback has two parts: a public method that packs its arguments into JValues
 * and calls the Java method, and a static n_ method, reached through a cached delegate, that wraps
 * the raw handles and calls the .NET listener. Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader.Loader {
	[global::Android.Runtime.RegisterAttribute ("com/webimageloader/loader/Loader$Listener", DoNotGenerateAcw=true)]
	internal class ILoaderListenerInvoker : global::Java.Lang.Object, global::Com.Webimageloader.Loader.ILoaderListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; all four method IDs below are
		/// resolved against it, and it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Webimageloader.Loader.ILoaderListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.ILoaderListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a handle that is not a Loader$Listener
		/// throws InvalidCastException naming both classes before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.webimageloader.loader.Loader.Listener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and zeroed so the global reference is deleted at most once, however many
			// times Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoaderListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame, so it is promoted to
			// a global one for later callback lookups and the local one is released straight away.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the concrete Java class and this invoker's .NET type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoaderListenerInvoker); }
		}

		/// <summary>
		/// Cached in a static field on first request so the delegate Java calls stays reachable;
		/// the other three handler getters below do the same.
		/// </summary>
		static Delegate cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
		static Delegate GetOnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_Handler ()
		{
			if (cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ == null)
				cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_);
			return cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
		}

		/// <summary>
		/// Wraps the raw JNI handles without taking ownership, since Java still owns these
		/// references for the length of the call, then forwards to the .NET listener behind
		/// native__this.
		/// </summary>
		static void n_OnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Webimageloader.Loader.ILoaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.ILoaderListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.Metadata p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnBitmapLoaded (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
		public void OnBitmapLoaded (global::Android.Graphics.Bitmap p0, global::Com.Webimageloader.Loader.Metadata p1)
		{
			// Fetched on the first call and reused afterwards; the descriptor takes a Bitmap and a
			// Metadata, returns void, and must match the Java method exactly.
			if (id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
				id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V");
			// Slots are filled in the same order as the descriptor's parameters: bitmap first,
			// metadata second.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_, __args);
		}

		static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Uses a three-pointer signature because onError has one argument besides the JNI
		/// environment and the target object.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Same ownership rule as the bitmap callback: the Throwable handle is borrowed, not taken
		/// over.
		/// </summary>
		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Webimageloader.Loader.ILoaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.ILoaderListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_Throwable_;
		public void OnError (global::Java.Lang.Throwable p0)
		{
			// Cached on first use like the others; the descriptor is a single Throwable parameter
			// returning void.
			if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_onNotModified_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and kept in a static field, like the handlers above.
		/// </summary>
		static Delegate GetOnNotModified_Lcom_webimageloader_loader_Metadata_Handler ()
		{
			if (cb_onNotModified_Lcom_webimageloader_loader_Metadata_ == null)
				cb_onNotModified_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNotModified_Lcom_webimageloader_loader_Metadata_);
			return cb_onNotModified_Lcom_webimageloader_loader_Metadata_;
		}

		/// <summary>
		/// Wraps the borrowed Metadata handle and passes it to the .NET listener's OnNotModified.
		/// </summary>
		static void n_OnNotModified_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Webimageloader.Loader.ILoaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.ILoaderListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.Metadata p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnNotModified (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNotModified_Lcom_webimageloader_loader_Metadata_;
		public void OnNotModified (global::Com.Webimageloader.Loader.Metadata p0)
		{
			// The method ID is cached per instance on the first call; if the descriptor does not
			// match, the lookup fails on that first call.
			if (id_onNotModified_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
				id_onNotModified_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "onNotModified", "(Lcom/webimageloader/loader/Metadata;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onNotModified_Lcom_webimageloader_loader_Metadata_, __args);
		}

		static Delegate cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
		/// <summary>
		/// Four-pointer delegate covering the JNI environment, the target, the InputSupplier and
		/// the Metadata.
		/// </summary>
		static Delegate GetOnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_Handler ()
		{
			if (cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ == null)
				cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_);
			return cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
		}

		/// <summary>
		/// Wraps the InputSupplier as the .NET IInputSupplier interface and the Metadata as its
		/// class, both as borrowed references, before forwarding.
		/// </summary>
		static void n_OnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Webimageloader.Loader.ILoaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.ILoaderListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Util.IInputSupplier p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Util.IInputSupplier> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.Metadata p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStreamLoaded (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
		public void OnStreamLoaded (global::Com.Webimageloader.Util.IInputSupplier p0, global::Com.Webimageloader.Loader.Metadata p1)
		{
			// The descriptor names InputSupplier in the util package and Metadata in the loader
			// package; both must match the Java signature.
			if (id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
				id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "onStreamLoaded", "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_, __args);
		}

		/// <summary>
		/// Loaded once during type initialization and used only by Validate, as the class every
		/// incoming handle must be an instance of.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/webimageloader/loader/Loader$Listener");
	}
}
