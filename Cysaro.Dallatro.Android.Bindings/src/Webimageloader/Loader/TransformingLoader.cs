/*
 * Exposes the Java TransformingLoader class to managed code and lets managed subclasses override
 * its load method. Managed calls go through Load, which uses a cached method ID. For subclasses,
 * Load makes a non-virtual call so the Java base implementation runs rather than dispatching back
 * into the managed override. Calls from Java arrive at n_Load through the delegate that
 * GetLoad…Handler creates and caches; n_Load wraps the raw handles and dispatches to the virtual
 * Load.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Webimageloader.Loader {
	/// <remarks>
	/// java/lang/Object
	///   com/webimageloader/loader/TransformingLoader
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/webimageloader/loader/TransformingLoader", DoNotGenerateAcw=true)]
	public class TransformingLoader : global::Java.Lang.Object, global::Com.Webimageloader.Loader.ILoader {

		/// <summary>
		/// Holds the class handle that FindClass fills in on first use of class_ref. The new
		/// keyword hides the base member of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/webimageloader/loader/TransformingLoader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Load uses this class to select the load implementation it calls non-virtually from a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Load compares this with GetType() to tell an exact TransformingLoader from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransformingLoader); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer states
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected TransformingLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <java-name>
		/// com/webimageloader/loader/TransformingLoader
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public TransformingLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer already exists and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, so the peer is created
			// from the runtime type and signature instead of this class's constructor ID.
			if (GetType () != typeof (TransformingLoader)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 0169
		static Delegate cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This name matches the third argument of Register on Load; the runtime calls it to bind
		/// Java's load to n_Load.
		/// </summary>
		static Delegate GetLoad_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler ()
		{
			if (cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == null)
				cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_);
			return cb_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
		}

		/// <summary>
		/// Handles are wrapped with DoNotTransfer, so the JNI references stay with the caller.
		/// </summary>
		static void n_Load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Webimageloader.Loader.TransformingLoader __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.TransformingLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderWork.Manager p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of Load runs.
			__this.Load (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
		/// <java-name>
		/// load
		/// </java-name>
		[Register ("load", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V", "GetLoad_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler")]
		public virtual unsafe void Load (global::Com.Webimageloader.Loader.LoaderWork.Manager p0, global::Com.Webimageloader.Loader.LoaderRequest p1)
		{
			if (id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
				id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V");
			// An exact TransformingLoader uses a virtual call. A subclass uses a non-virtual call
			// on ThresholdClass; a virtual one would reach the override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V"), new JValue (p0), new JValue (p1));
		}

	}
}
