/*
 * Abstract binding of the Java SimpleBackgroundLoader, which implements ILoader and ICloseable.
 * Close and Load call into Java, using a virtual call for this exact type and a non-virtual one
 * for managed subclasses. LoadInBackground is abstract, so every concrete managed subclass must
 * supply it, and Java reaches it through n_LoadInBackground. Each n_ method turns Java handles
 * into managed peers without taking ownership, then calls the managed member. Its Get…Handler
 * builds the matching delegate once and caches it.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader.Loader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='SimpleBackgroundLoader']"
	[global::Android.Runtime.Register ("com/webimageloader/loader/SimpleBackgroundLoader", DoNotGenerateAcw=true)]
	public abstract partial class SimpleBackgroundLoader : global::Java.Lang.Object, global::Com.Webimageloader.Loader.ILoader, global::Java.IO.ICloseable {

		/// <summary>
		/// Filled on the first class_ref read and reused, so the SimpleBackgroundLoader class is
		/// looked up once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/webimageloader/loader/SimpleBackgroundLoader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimpleBackgroundLoader); }
		}

		/// <summary>
		/// Wraps an existing Java object; subclasses pass the handle and ownership flag through.
		/// </summary>
		protected SimpleBackgroundLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			// The delegate is created once and kept in a static field, so it stays alive for as
			// long as Java may call it.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Runs when Java calls close on a managed subclass, so a managed override of Close takes
		/// effect.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Webimageloader.Loader.SimpleBackgroundLoader __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.SimpleBackgroundLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='SimpleBackgroundLoader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// For the exact type a normal virtual call is enough. For a subclass, the non-virtual
			// call runs Java's close, so an override calling base.Close does not dispatch back
			// into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		static Delegate cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
#pragma warning disable 0169
		static Delegate GetLoad_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler ()
		{
			if (cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == null)
				cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_);
			return cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
		}

		/// <summary>
		/// Java-to-managed path for load. Both argument handles belong to the JNI caller, hence
		/// DoNotTransfer, and the call then goes through the managed virtual Load.
		/// </summary>
		static void n_Load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Webimageloader.Loader.SimpleBackgroundLoader __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.SimpleBackgroundLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderWork.Manager p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='SimpleBackgroundLoader']/method[@name='load' and count(parameter)=2 and parameter[1][@type='com.webimageloader.loader.LoaderWork.Manager'] and parameter[2][@type='com.webimageloader.loader.LoaderRequest']]"
		[Register ("load", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V", "GetLoad_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler")]
		public virtual unsafe void Load (global::Com.Webimageloader.Loader.LoaderWork.Manager p0, global::Com.Webimageloader.Loader.LoaderRequest p1)
		{
			// The method ID is resolved on the SimpleBackgroundLoader class once and cached in the
			// static field for later virtual calls.
			if (id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
				id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V");
			// A subclass gets the non-virtual call to Java's load, so a managed override calling
			// base.Load does not loop back through virtual dispatch. The method ID on that path is
			// looked up on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V"), new JValue (p0), new JValue (p1));
		}

		static Delegate cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
#pragma warning disable 0169
		static Delegate GetLoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler ()
		{
			// The delegate is built once on first request and kept in the static field.
			if (cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == null)
				cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_);
			return cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
		}

		/// <summary>
		/// The only route from Java into the abstract LoadInBackground. It wraps the manager and
		/// request handles without taking ownership and calls the subclass's implementation.
		/// </summary>
		static void n_LoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Webimageloader.Loader.SimpleBackgroundLoader __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.SimpleBackgroundLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderWork.Manager p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadInBackground (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='SimpleBackgroundLoader']/method[@name='loadInBackground' and count(parameter)=2 and parameter[1][@type='com.webimageloader.loader.LoaderWork.Manager'] and parameter[2][@type='com.webimageloader.loader.LoaderRequest']]"
		[Register ("loadInBackground", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V", "GetLoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler")]
		protected abstract void LoadInBackground (global::Com.Webimageloader.Loader.LoaderWork.Manager p0, global::Com.Webimageloader.Loader.LoaderRequest p1);
	}
}
