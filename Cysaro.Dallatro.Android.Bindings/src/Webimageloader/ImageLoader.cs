/*
 * Binds the Java ImageLoader listener, progress listener and logger types to .NET through JNI. The
 * invoker classes wrap an existing Java object: they check its class, keep a global reference to
 * that class, look up method IDs on first use and forward managed calls to Java. Their static n_
 * methods carry calls the other way, turning raw handles into managed peers and dispatching to the
 * managed implementation. The implementor classes create a Java peer and turn each Java callback
 * into an EventHandler call whose EventArgs hold the callback arguments. ImageLoaderLogger reads
 * and writes two static Java boolean fields and calls one static method, caching the class handle
 * and member IDs in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Webimageloader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.webimageloader']/interface[@name='ImageLoader.Listener']"
	[Register ("com/webimageloader/ImageLoader$Listener", DoNotGenerateAcw=true)]
	internal partial class IImageLoaderListenerInvoker : Java.Lang.Object, IImageLoaderListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// set in the constructor and released in Dispose, and every method ID lookup below
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, with the handle's ownership passed as given
		/// by transfer.
		/// </summary>
		public static IImageLoaderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IImageLoaderListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a foreign object is rejected
		/// before any peer exists. The exception message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.webimageloader.ImageLoader.Listener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose call skips the delete rather
		/// than freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid for the current JNI frame.
		/// It is promoted to a global reference so it can be kept in the field, and the local one
		/// is then deleted.
		/// </summary>
		public IImageLoaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Tells the base binding which Java class and managed type this peer dispatches through;
		/// here that is the object's own runtime class, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IImageLoaderListenerInvoker); }
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-managed onError path, shared by all instances
		/// because it is static.
		/// </summary>
		static Delegate cb_onError_Ljava_lang_Object_Ljava_lang_Throwable_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate on the first call and returns the same instance afterwards.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Object_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Object_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point for calls from Java. Each handle is wrapped with DoNotTransfer because the
		/// references belong to the calling JNI frame, so the managed wrappers must not delete
		/// them.
		/// </summary>
		static void n_OnError_Ljava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IImageLoaderListener __this = Java.Lang.Object.GetObject<IImageLoaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Throwable p1 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance, filled on the first OnError call.
		/// </summary>
		IntPtr id_onError_Ljava_lang_Object_Ljava_lang_Throwable_;
		public void OnError (Java.Lang.Object p0, Java.Lang.Throwable p1)
		{
			if (id_onError_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Object;Ljava/lang/Throwable;)V");
			// p0 is turned into a local reference, which is deleted right after the call so
			// repeated calls do not fill the local reference table. p1 is handed to JValue as the
			// object itself.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_Object_Ljava_lang_Throwable_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ == null)
				cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_);
			return cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Same marshalling as n_OnError_Ljava_lang_Object_Ljava_lang_Throwable_, with the second
		/// argument wrapped as a Bitmap.
		/// </summary>
		static void n_OnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IImageLoaderListener __this = Java.Lang.Object.GetObject<IImageLoaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_;
		public void OnSuccess (Java.Lang.Object p0, global::Android.Graphics.Bitmap p1)
		{
			// The JNI signature takes an Object and a Bitmap and returns void, and it must match
			// the Java method exactly or the lookup fails.
			if (id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/Object;Landroid/graphics/Bitmap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/webimageloader/ImageLoader$Listener");
	}

	public partial class ErrorEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the two onError arguments unchanged and exposes them read-only as P0 and P1.
		/// </summary>
		public ErrorEventArgs (Java.Lang.Object p0, Java.Lang.Throwable p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}

		Java.Lang.Throwable p1;
		public Java.Lang.Throwable P1 {
			get { return p1; }
		}
	}

	public partial class SuccessEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the two onSuccess arguments unchanged and exposes them read-only.
		/// </summary>
		public SuccessEventArgs (Java.Lang.Object p0, global::Android.Graphics.Bitmap p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}

		global::Android.Graphics.Bitmap p1;
		public global::Android.Graphics.Bitmap P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/webimageloader/ImageLoader_ListenerImplementor")]
	internal sealed partial class IImageLoaderListenerImplementor : global::Java.Lang.Object, IImageLoaderListener {

		/// <summary>
		/// Object passed as the sender to every handler call; it is fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object through its no-argument constructor, and
		/// TransferLocalRef gives that local reference to the base class. FinishCreateInstance then
		/// runs the Java constructor after the managed peer is tied to the handle.
		/// </summary>
		public IImageLoaderListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/webimageloader/ImageLoader_ListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649
		public EventHandler<ErrorEventArgs> OnErrorHandler;
		#pragma warning restore 0649

		public void OnError (Java.Lang.Object p0, Java.Lang.Throwable p1)
		{
			// The handler is copied to a local first, so an unsubscribe between the null check and
			// the call cannot cause a NullReferenceException. With no handler attached, the
			// callback is ignored.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (p0, p1));
		}

		#pragma warning disable 0649
		public EventHandler<SuccessEventArgs> OnSuccessHandler;
		#pragma warning restore 0649

		public void OnSuccess (Java.Lang.Object p0, global::Android.Graphics.Bitmap p1)
		{
			var __h = OnSuccessHandler;
			if (__h != null)
				__h (sender, new SuccessEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when neither handler is set. For example, with only OnSuccessHandler attached
		/// it returns false.
		/// </summary>
		internal static bool __IsEmpty (IImageLoaderListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnSuccessHandler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader']/class[@name='ImageLoader.Logger']"
	[global::Android.Runtime.Register ("com/webimageloader/ImageLoader$Logger", DoNotGenerateAcw=true)]
	public partial class ImageLoaderLogger : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.webimageloader']/class[@name='ImageLoader.Logger']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public static bool Debug {
			// The field ID is looked up once and cached. "Z" is the JNI type code for boolean, and
			// the value read is the Java static field itself.
			get {
				if (id_DEBUG_jfieldId == IntPtr.Zero)
					id_DEBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, id_DEBUG_jfieldId);
			}
			// Writes straight into the Java static field, so the change is seen by Java code
			// reading DEBUG too.
			set {
				if (id_DEBUG_jfieldId == IntPtr.Zero)
					id_DEBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG", "Z");
				JNIEnv.SetStaticField (class_ref, id_DEBUG_jfieldId, value);
			}
		}
		static IntPtr id_DEBUG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.webimageloader']/class[@name='ImageLoader.Logger']/field[@name='VERBOSE']"
		[Register ("VERBOSE")]
		public static bool Verbose {
			// Same lazy field ID lookup as Debug, for the VERBOSE static field.
			get {
				if (id_VERBOSE_jfieldId == IntPtr.Zero)
					id_VERBOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERBOSE", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, id_VERBOSE_jfieldId);
			}
			set {
				if (id_VERBOSE_jfieldId == IntPtr.Zero)
					id_VERBOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERBOSE", "Z");
				JNIEnv.SetStaticField (class_ref, id_VERBOSE_jfieldId, value);
			}
		}
		static IntPtr id_VERBOSE_jfieldId;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument stores the found handle in java_class_handle, so later
		/// reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/webimageloader/ImageLoader$Logger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageLoaderLogger); }
		}

		/// <summary>
		/// Used to wrap an existing Java Logger instance; the handle and its ownership pass to the
		/// base class.
		/// </summary>
		protected ImageLoaderLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_logAll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='ImageLoader.Logger']/method[@name='logAll' and count(parameter)=0]"
		[Register ("logAll", "()V", "")]
		public static void LogAll ()
		{
			// The static method ID is looked up once and cached in id_logAll for later calls.
			if (id_logAll == IntPtr.Zero)
				id_logAll = JNIEnv.GetStaticMethodID (class_ref, "logAll", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_logAll);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.webimageloader']/interface[@name='ImageLoader.ProgressListener']"
	[Register ("com/webimageloader/ImageLoader$ProgressListener", DoNotGenerateAcw=true)]
	internal partial class IImageLoaderProgressListenerInvoker : Java.Lang.Object, IImageLoaderProgressListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IImageLoaderProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IImageLoaderProgressListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object is not a ProgressListener, before the base constructor
		/// keeps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.webimageloader.ImageLoader.ProgressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and drops the temporary local one, the
		/// same as the listener invoker.
		/// </summary>
		public IImageLoaderProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IImageLoaderProgressListenerInvoker); }
		}

		static Delegate cb_onProgress_F;
		#pragma warning disable 0169
		static Delegate GetOnProgress_FHandler ()
		{
			// Builds the wrapper delegate for the Java-to-managed onProgress path on first
			// request, then reuses it.
			if (cb_onProgress_F == null)
				cb_onProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnProgress_F);
			return cb_onProgress_F;
		}

		/// <summary>
		/// The float arrives by value, so only the receiver handle needs wrapping, with
		/// DoNotTransfer as the reference belongs to the caller.
		/// </summary>
		static void n_OnProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			IImageLoaderProgressListener __this = Java.Lang.Object.GetObject<IImageLoaderProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onProgress_F;
		public void OnProgress (float p0)
		{
			// "(F)V" is the JNI signature for one float argument and a void return. No local
			// reference cleanup is needed because a float is passed by value.
			if (id_onProgress_F == IntPtr.Zero)
				id_onProgress_F = JNIEnv.GetMethodID (class_ref, "onProgress", "(F)V");
			JNIEnv.CallVoidMethod  (Handle, id_onProgress_F, new JValue (p0));
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/webimageloader/ImageLoader$ProgressListener");
	}

	public partial class ImageLoaderProgressEventArgs : global::System.EventArgs {

		public ImageLoaderProgressEventArgs (float p0)
		{
			this.p0 = p0;
		}

		float p0;
		public float P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/webimageloader/ImageLoader_ProgressListenerImplementor")]
	internal sealed partial class IImageLoaderProgressListenerImplementor : global::Java.Lang.Object, IImageLoaderProgressListener {

		object sender;

		/// <summary>
		/// Creates the Java peer the same way as the listener implementor and keeps sender for
		/// event calls.
		/// </summary>
		public IImageLoaderProgressListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/webimageloader/ImageLoader_ProgressListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649
		public EventHandler<ImageLoaderProgressEventArgs> Handler;
		#pragma warning restore 0649

		public void OnProgress (float p0)
		{
			// Copying Handler to a local guards against it becoming null between the check and the
			// call. Progress values are passed on unchanged.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ImageLoaderProgressEventArgs (p0));
		}

		/// <summary>
		/// True when no progress handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IImageLoaderProgressListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader']/class[@name='ImageLoader']"
	[global::Android.Runtime.Register ("com/webimageloader/ImageLoader")]
	public abstract partial class ImageLoader {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.webimageloader']/class[@name='ImageLoader']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "ImageLoader";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from subclassing ImageLoader,
		/// which here only carries the Tag constant.
		/// </summary>
		internal ImageLoader ()
		{
		}
	}

	[global::System.Obsolete ("Use the 'ImageLoader' type. This type will be removed in Mono for Android 5.0.")]
	public abstract partial class ImageLoaderConsts : global::Com.Webimageloader.ImageLoader {

		/// <summary>
		/// The private constructor blocks both instances and subclasses, so the type only serves as
		/// a name for ImageLoader's members.
		/// </summary>
		private ImageLoaderConsts ()
		{
		}
	}
}
