/*
 * Wraps an existing Java SimpleBackgroundLoader object so managed code can call its
 * loadInBackground method through JNI. The constructor adopts a handle passed in by the runtime.
 * LoadInBackground looks up the Java method ID on first use, caches it in a static field, and then
 * invokes it on the wrapped object with both arguments marshalled as JValues.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Webimageloader.Loader {

	/// <remarks>
	/// java/lang/Object
	///   com/webimageloader/loader/SimpleBackgroundLoader
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/webimageloader/loader/SimpleBackgroundLoader", DoNotGenerateAcw=true)]
	internal class SimpleBackgroundLoaderInvoker : SimpleBackgroundLoader {
		/// <summary>
		/// Cached JNI method ID for loadInBackground. It stays zero until the first call and is
		/// shared by every instance, because a method ID belongs to the class and not to an object.
		/// </summary>
		static IntPtr id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
		public SimpleBackgroundLoaderInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Tells the base binding that this invoker type is the threshold.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SimpleBackgroundLoaderInvoker); }
		}

		/// <java-name>
		/// loadInBackground
		/// </java-name>
		[Register ("loadInBackground", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V", "GetLoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler")]
		protected override unsafe void LoadInBackground (global::Com.Webimageloader.Loader.LoaderWork.Manager p0, global::Com.Webimageloader.Loader.LoaderRequest p1)
		{
			if (id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
				id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (SimpleBackgroundLoader.class_ref, "loadInBackground", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V");
			// This is always a virtual call, so Java dispatches to whatever override the wrapped
			// object's runtime class supplies.
			JNIEnv.CallVoidMethod  (Handle, id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_, new JValue (p0), new JValue (p1));
		}
	}
}
