/*
 * Lets .NET code hold and call a Java object that implements com.webimageloader.loader.Loader
 * through JNI. Validate checks each incoming handle against that Java class. The constructor then
 * keeps a global reference to the object's runtime class, which Load uses to look up its method
 * ID. Calls into Java go through Load and CallVoidMethod. Calls from Java reach n_Load through the
 * delegate returned by the handler getter, which wraps the raw handles and forwards to the .NET
 * object's Load. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader.Loader {
	[global::Android.Runtime.RegisterAttribute ("com/webimageloader/loader/Loader", DoNotGenerateAcw=true)]
	internal class ILoaderInvoker : global::Java.Lang.Object, global::Com.Webimageloader.Loader.ILoader {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for the method ID lookup in
		/// Load; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Webimageloader.Loader.ILoader GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.ILoader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException naming both classes before it is ever wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.webimageloader.loader.Loader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checked and then zeroed so the global reference is deleted at most once, however
			// many times Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoaderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference valid only in the current JNI frame; it is
			// promoted to a global one for later calls and the local one freed at once so the
			// local reference table does not fill.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the object's own runtime class and this invoker type to the Java.Lang.Object
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoaderInvoker); }
		}

		/// <summary>
		/// Built on first request and kept in a static field, so the wrapped delegate stays
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
#pragma warning disable 0169
		static Delegate GetLoad_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler ()
		{
			if (cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == null)
				cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_);
			return cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
		}

		/// <summary>
		/// Entry point for calls from Java; handles are wrapped with DoNotTransfer because the
		/// caller still owns those references, then the call goes to whichever .NET object
		/// implements ILoader.
		/// </summary>
		static void n_Load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Webimageloader.Loader.ILoader __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.ILoader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderWork.Manager p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Load (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
		public void Load (global::Com.Webimageloader.Loader.LoaderWork.Manager p0, global::Com.Webimageloader.Loader.LoaderRequest p1)
		{
			// The method ID is looked up on the first call against class_ref and cached per
			// instance; the descriptor must match the Java method exactly or the lookup fails.
			if (id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
				id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_, __args);
		}

		/// <summary>
		/// Resolved once when the type is initialized; Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/webimageloader/loader/Loader");
	}
}
