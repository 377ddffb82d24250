/*
 * Wraps the Java class com.webimageloader.loader.PendingRequests so C# code can build one from a
 * MemoryCache and call its public methods. AddRequest returns a LoaderWork, GetBitmap returns a
 * Bitmap, and Cancel takes a Java.Lang.Object. The protected DeliverError, DeliverResult and
 * PublishProgress are open to subclasses; through their n_ callbacks, Java's calls to them reach
 * managed overrides. Every call goes through JNIEnv, using a class reference and method IDs cached
 * in static fields on first use. Whenever the instance belongs to a managed subclass, the call is
 * made non-virtually on ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader.Loader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests']"
	[global::Android.Runtime.Register ("com/webimageloader/loader/PendingRequests", DoNotGenerateAcw=true)]
	public partial class PendingRequests : global::Java.Lang.Object {

		/// <summary>
		/// Class reference for PendingRequests, filled by FindClass on the first read of class_ref
		/// and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The nested wrappers keep their own class_ref for their '$' names; this one resolves only
		/// the outer class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/webimageloader/loader/PendingRequests", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for non-virtual calls, so base calls from managed subclasses reach the Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Equal to GetType() only for an exact PendingRequests, which selects the virtual call
		/// path in every member.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PendingRequests); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java PendingRequests; transfer states who owns
		/// javaReference.
		/// </summary>
		protected PendingRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the one-argument constructor taking a MemoryCache, looked up on first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_webimageloader_loader_MemoryCache_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests']/constructor[@name='PendingRequests' and count(parameter)=1 and parameter[1][@type='com.webimageloader.loader.MemoryCache']]"
		[Register (".ctor", "(Lcom/webimageloader/loader/MemoryCache;)V", "")]
		public unsafe PendingRequests (global::Com.Webimageloader.Loader.MemoryCache p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was already created and this constructor
			// only builds the managed side, so it stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java peer class of GetType() is created, so Java calls
			// on it can be routed back to C# overrides.
			if (GetType () != typeof (PendingRequests)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/webimageloader/loader/MemoryCache;)V", new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has bound the handle to this
				// instance, so callbacks during construction find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/webimageloader/loader/MemoryCache;)V", new JValue (p0));
				return;
			}

			// Direct construction of the exact Java class, using the cached
			// "(Lcom/webimageloader/loader/MemoryCache;)V" constructor.
			if (id_ctor_Lcom_webimageloader_loader_MemoryCache_ == IntPtr.Zero)
				id_ctor_Lcom_webimageloader_loader_MemoryCache_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/webimageloader/loader/MemoryCache;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_webimageloader_loader_MemoryCache_, new JValue (p0)),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_webimageloader_loader_MemoryCache_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for addRequest; the Func takes five IntPtrs (environment, this, three objects)
		/// and returns an IntPtr for the LoaderWork result.
		/// </summary>
		static Delegate cb_addRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_;
#pragma warning disable 0169
		static Delegate GetAddRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_Handler ()
		{
			if (cb_addRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_ == null)
				cb_addRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_);
			return cb_addRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_;
		}

		/// <summary>
		/// Wraps the three borrowed arguments, calls the virtual AddRequest, and converts the
		/// returned LoaderWork to a new local reference for Java.
		/// </summary>
		static IntPtr n_AddRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Webimageloader.Loader.PendingRequests __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderManager.IListener p2 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderManager.IListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRequest (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests']/method[@name='addRequest' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.webimageloader.loader.LoaderRequest'] and parameter[3][@type='com.webimageloader.loader.LoaderManager.Listener']]"
		[Register ("addRequest", "(Ljava/lang/Object;Lcom/webimageloader/loader/LoaderRequest;Lcom/webimageloader/loader/LoaderManager$Listener;)Lcom/webimageloader/loader/LoaderWork;", "GetAddRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_Handler")]
		public virtual unsafe global::Com.Webimageloader.Loader.LoaderWork AddRequest (global::Java.Lang.Object p0, global::Com.Webimageloader.Loader.LoaderRequest p1, global::Com.Webimageloader.Loader.LoaderManager.IListener p2)
		{
			// Method ID for addRequest(Object, LoaderRequest, LoaderManager$Listener) returning
			// LoaderWork, resolved once against class_ref.
			if (id_addRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_ == IntPtr.Zero)
				id_addRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_ = JNIEnv.GetMethodID (class_ref, "addRequest", "(Ljava/lang/Object;Lcom/webimageloader/loader/LoaderRequest;Lcom/webimageloader/loader/LoaderManager$Listener;)Lcom/webimageloader/loader/LoaderWork;");
			global::Com.Webimageloader.Loader.LoaderWork __ret;
			// The LoaderWork local reference is adopted with TransferLocalRef; if Java returns
			// null, __ret is null.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork> (JNIEnv.CallObjectMethod  (Handle, id_addRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderManager_Listener_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRequest", "(Ljava/lang/Object;Lcom/webimageloader/loader/LoaderRequest;Lcom/webimageloader/loader/LoaderManager$Listener;)Lcom/webimageloader/loader/LoaderWork;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for cancel(Object), created once and kept alive in this static field.
		/// </summary>
		static Delegate cb_cancel_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCancel_Ljava_lang_Object_Handler ()
		{
			if (cb_cancel_Ljava_lang_Object_ == null)
				cb_cancel_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cancel_Ljava_lang_Object_);
			return cb_cancel_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards Java's cancel(Object) to the virtual Cancel with the argument wrapped as a
		/// borrowed reference.
		/// </summary>
		static void n_Cancel_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Webimageloader.Loader.PendingRequests __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_cancel_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("cancel", "(Ljava/lang/Object;)V", "GetCancel_Ljava_lang_Object_Handler")]
		public virtual unsafe void Cancel (global::Java.Lang.Object p0)
		{
			// This cancel takes one java.lang.Object, unlike the argument-free cancel on
			// PendingListeners, so the two method IDs are distinct.
			if (id_cancel_Ljava_lang_Object_ == IntPtr.Zero)
				id_cancel_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Ljava/lang/Object;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancel_Ljava_lang_Object_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "(Ljava/lang/Object;)V"), new JValue (p0));
		}

		/// <summary>
		/// Handler delegate for deliverError(LoaderRequest, Throwable), with four IntPtr
		/// parameters.
		/// </summary>
		static Delegate cb_deliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetDeliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_Handler ()
		{
			if (cb_deliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_ == null)
				cb_deliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_);
			return cb_deliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Lets Java's deliverError land in a managed override; the request and the Throwable are
		/// both borrowed references.
		/// </summary>
		static void n_DeliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Webimageloader.Loader.PendingRequests __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeliverError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_deliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests']/method[@name='deliverError' and count(parameter)=2 and parameter[1][@type='com.webimageloader.loader.LoaderRequest'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("deliverError", "(Lcom/webimageloader/loader/LoaderRequest;Ljava/lang/Throwable;)V", "GetDeliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_Handler")]
		protected virtual unsafe void DeliverError (global::Com.Webimageloader.Loader.LoaderRequest p0, global::Java.Lang.Throwable p1)
		{
			// Protected in C#, so only subclasses call it directly; a subclass's base call takes
			// the non-virtual path into Java's deliverError.
			if (id_deliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_deliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "deliverError", "(Lcom/webimageloader/loader/LoaderRequest;Ljava/lang/Throwable;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deliverError_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Throwable_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deliverError", "(Lcom/webimageloader/loader/LoaderRequest;Ljava/lang/Throwable;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for deliverResult with three object arguments: request, Bitmap and Metadata.
		/// </summary>
		static Delegate cb_deliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
		static Delegate GetDeliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_Handler ()
		{
			if (cb_deliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ == null)
				cb_deliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_);
			return cb_deliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
		}

		/// <summary>
		/// All three arguments are wrapped with DoNotTransfer before the virtual DeliverResult is
		/// called, so the Java caller keeps ownership.
		/// </summary>
		static void n_DeliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Webimageloader.Loader.PendingRequests __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.Metadata p2 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DeliverResult (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_deliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests']/method[@name='deliverResult' and count(parameter)=3 and parameter[1][@type='com.webimageloader.loader.LoaderRequest'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='com.webimageloader.loader.Metadata']]"
		[Register ("deliverResult", "(Lcom/webimageloader/loader/LoaderRequest;Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V", "GetDeliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_Handler")]
		protected virtual unsafe void DeliverResult (global::Com.Webimageloader.Loader.LoaderRequest p0, global::Android.Graphics.Bitmap p1, global::Com.Webimageloader.Loader.Metadata p2)
		{
			// The JValue order request, Bitmap, Metadata matches the cached signature; swapping
			// any two would not match the method ID.
			if (id_deliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
				id_deliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "deliverResult", "(Lcom/webimageloader/loader/LoaderRequest;Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deliverResult_Lcom_webimageloader_loader_LoaderRequest_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deliverResult", "(Lcom/webimageloader/loader/LoaderRequest;Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate for getBitmap; the Func returns an IntPtr because Java expects a Bitmap
		/// reference back.
		/// </summary>
		static Delegate cb_getBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_;
#pragma warning disable 0169
		static Delegate GetGetBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Handler ()
		{
			if (cb_getBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_ == null)
				cb_getBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_);
			return cb_getBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_;
		}

		/// <summary>
		/// Calls the virtual GetBitmap and hands the resulting Bitmap to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Webimageloader.Loader.PendingRequests __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmap (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests']/method[@name='getBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.webimageloader.loader.LoaderRequest']]"
		[Register ("getBitmap", "(Ljava/lang/Object;Lcom/webimageloader/loader/LoaderRequest;)Landroid/graphics/Bitmap;", "GetGetBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmap (global::Java.Lang.Object p0, global::Com.Webimageloader.Loader.LoaderRequest p1)
		{
			// Method ID for getBitmap(Object, LoaderRequest) returning android.graphics.Bitmap,
			// cached after the first call.
			if (id_getBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
				id_getBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (class_ref, "getBitmap", "(Ljava/lang/Object;Lcom/webimageloader/loader/LoaderRequest;)Landroid/graphics/Bitmap;");
			global::Android.Graphics.Bitmap __ret;
			// The Bitmap reference is adopted with TransferLocalRef; a null from Java gives a null
			// Bitmap.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getBitmap_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderRequest_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmap", "(Ljava/lang/Object;Lcom/webimageloader/loader/LoaderRequest;)Landroid/graphics/Bitmap;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// publishProgress mixes an object with a float, so the Action's last parameter is a plain
		/// float.
		/// </summary>
		static Delegate cb_publishProgress_Lcom_webimageloader_loader_LoaderRequest_F;
#pragma warning disable 0169
		static Delegate GetPublishProgress_Lcom_webimageloader_loader_LoaderRequest_FHandler ()
		{
			if (cb_publishProgress_Lcom_webimageloader_loader_LoaderRequest_F == null)
				cb_publishProgress_Lcom_webimageloader_loader_LoaderRequest_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_PublishProgress_Lcom_webimageloader_loader_LoaderRequest_F);
			return cb_publishProgress_Lcom_webimageloader_loader_LoaderRequest_F;
		}

		/// <summary>
		/// Only the LoaderRequest needs wrapping; the float progress value is passed straight on to
		/// PublishProgress.
		/// </summary>
		static void n_PublishProgress_Lcom_webimageloader_loader_LoaderRequest_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Webimageloader.Loader.PendingRequests __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PublishProgress (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_publishProgress_Lcom_webimageloader_loader_LoaderRequest_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests']/method[@name='publishProgress' and count(parameter)=2 and parameter[1][@type='com.webimageloader.loader.LoaderRequest'] and parameter[2][@type='float']]"
		[Register ("publishProgress", "(Lcom/webimageloader/loader/LoaderRequest;F)V", "GetPublishProgress_Lcom_webimageloader_loader_LoaderRequest_FHandler")]
		protected virtual unsafe void PublishProgress (global::Com.Webimageloader.Loader.LoaderRequest p0, float p1)
		{
			// Signature "(Lcom/webimageloader/loader/LoaderRequest;F)V": JValues carry the request
			// reference and then the float, in that order.
			if (id_publishProgress_Lcom_webimageloader_loader_LoaderRequest_F == IntPtr.Zero)
				id_publishProgress_Lcom_webimageloader_loader_LoaderRequest_F = JNIEnv.GetMethodID (class_ref, "publishProgress", "(Lcom/webimageloader/loader/LoaderRequest;F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_publishProgress_Lcom_webimageloader_loader_LoaderRequest_F, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publishProgress", "(Lcom/webimageloader/loader/LoaderRequest;F)V"), new JValue (p0), new JValue (p1));
		}

	}

}
