/*
 * Exposes the Java ImageLoader and its Listener and ProgressListener callbacks to managed code.
 * IImageLoaderInvoker wraps a Java ImageLoader, and construction checks the handle's type and
 * keeps a global reference to its runtime class. Load forwards its four arguments to Java's load
 * and wraps the Bitmap that comes back, while Dispose releases the class reference. n_Load runs
 * the other direction: it turns handles passed by Java into managed peers and calls Load on them.
 * GetLoad…Handler hands n_Load to the runtime under the name given in the method's Register
 * attribute.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.webimageloader']/interface[@name='ImageLoader']"
	[Register ("com/webimageloader/ImageLoader", "", "Com.Webimageloader.IImageLoaderInvoker")]
	public partial interface IImageLoader : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/interface[@name='ImageLoader']/method[@name='load' and count(parameter)=4 and parameter[1][@type='T'] and parameter[2][@type='com.webimageloader.Request'] and parameter[3][@type='com.webimageloader.ImageLoader.Listener&lt;T&gt;'] and parameter[4][@type='com.webimageloader.ImageLoader.ProgressListener']]"
		[Register ("load", "(Ljava/lang/Object;Lcom/webimageloader/Request;Lcom/webimageloader/ImageLoader$Listener;Lcom/webimageloader/ImageLoader$ProgressListener;)Landroid/graphics/Bitmap;", "GetLoad_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_Handler:Com.Webimageloader.IImageLoaderInvoker, Cysaro.Dallatro.Android.Bindings")]
		global::Android.Graphics.Bitmap Load (global::Java.Lang.Object p0, global::Com.Webimageloader.Request p1, global::Com.Webimageloader.IImageLoaderListener p2, global::Com.Webimageloader.IImageLoaderProgressListener p3);
	}

	/// <summary>
	/// Used when a Java ImageLoader reaches managed code with no managed implementation behind it;
	/// every call goes back through JNI to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/webimageloader/ImageLoader", DoNotGenerateAcw=true)]
	internal class IImageLoaderInvoker : global::Java.Lang.Object, IImageLoader {
		/// <summary>
		/// A global reference to the wrapped object's own concrete class, not the interface; Load
		/// resolves its method ID on it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the registered managed peer for the handle or creates one; transfer decides
		/// whether the wrapper takes over the caller's reference.
		/// </summary>
		public static IImageLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageLoader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs as the base-constructor argument, so a handle that is not an ImageLoader
			// throws InvalidCastException before the object is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.webimageloader.ImageLoader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Cleared after deletion so a repeated Dispose does not delete the same global
			// reference twice; the base class then releases the instance handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would become invalid when this JNI frame ends, so it is
			// promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IImageLoaderInvoker); }
		}

		/// <summary>
		/// Cached delegate for n_Load; it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_load_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_Handler ()
		{
			// The delegate is built by JNINativeWrapper once and kept in a static field, so later
			// requests reuse it and it cannot be collected while Java may call it.
			if (cb_load_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_ == null)
				cb_load_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_);
			return cb_load_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_;
		}

		/// <summary>
		/// Entry point when Java calls load on a managed implementation. Every incoming handle
		/// belongs to the JNI caller, hence DoNotTransfer. The returned Bitmap goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_Load_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Webimageloader.IImageLoader __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.IImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Request p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.IImageLoaderListener p2 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.IImageLoaderListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.IImageLoaderProgressListener p3 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.IImageLoaderProgressListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance method ID cache; it is resolved on class_ref, the object's concrete
		/// class, so each invoker looks it up on first Load.
		/// </summary>
		IntPtr id_load_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_;
		public global::Android.Graphics.Bitmap Load (global::Java.Lang.Object p0, global::Com.Webimageloader.Request p1, global::Com.Webimageloader.IImageLoaderListener p2, global::Com.Webimageloader.IImageLoaderProgressListener p3)
		{
			if (id_load_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_ == IntPtr.Zero)
				id_load_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/Object;Lcom/webimageloader/Request;Lcom/webimageloader/ImageLoader$Listener;Lcom/webimageloader/ImageLoader$ProgressListener;)Landroid/graphics/Bitmap;");
			// p0 is a plain Java.Lang.Object and is turned into a local JNI handle that is deleted
			// right after the call; p1 to p3 go into JValue straight from their wrappers.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// TransferLocalRef gives the Bitmap wrapper ownership of the local reference
			// CallObjectMethod returned; a null result from Java yields null here.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_load_Ljava_lang_Object_Lcom_webimageloader_Request_Lcom_webimageloader_ImageLoader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Resolved once when the type initializes and used only by Validate for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/webimageloader/ImageLoader");
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.webimageloader']/interface[@name='ImageLoader.Listener']"
	[Register ("com/webimageloader/ImageLoader$Listener", "", "Com.Webimageloader.IImageLoaderListenerInvoker")]
	public partial interface IImageLoaderListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/interface[@name='ImageLoader.Listener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Object_Ljava_lang_Throwable_Handler:Com.Webimageloader.IImageLoaderListenerInvoker, Cysaro.Dallatro.Android.Bindings")]
		void OnError (global::Java.Lang.Object p0, global::Java.Lang.Throwable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/interface[@name='ImageLoader.Listener']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("onSuccess", "(Ljava/lang/Object;Landroid/graphics/Bitmap;)V", "GetOnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_Handler:Com.Webimageloader.IImageLoaderListenerInvoker, Cysaro.Dallatro.Android.Bindings")]
		void OnSuccess (global::Java.Lang.Object p0, global::Android.Graphics.Bitmap p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.webimageloader']/interface[@name='ImageLoader.ProgressListener']"
	[Register ("com/webimageloader/ImageLoader$ProgressListener", "", "Com.Webimageloader.IImageLoaderProgressListenerInvoker")]
	public partial interface IImageLoaderProgressListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/interface[@name='ImageLoader.ProgressListener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onProgress", "(F)V", "GetOnProgress_FHandler:Com.Webimageloader.IImageLoaderProgressListenerInvoker, Cysaro.Dallatro.Android.Bindings")]
		void OnProgress (float p0);
	}
}
