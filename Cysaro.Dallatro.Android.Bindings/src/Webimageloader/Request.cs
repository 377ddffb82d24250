/*
 * Exposes the Java class com/webimageloader/Request and its nested enum Request$Flag to C# through
 * JNI. Most members look up a Java method or field ID on first use and cache it in a static field.
 * They marshal arguments, turning strings into temporary local references that are deleted after
 * the call, and wrap returned Java references with GetObject, which takes over those references.
 * Instance calls use a virtual Java call when the object is exactly Request and a nonvirtual call
 * on the Java Request class for C# subclasses. The static n_ methods and their cached delegates
 * run the other way: Java calls them for subclass overrides, and they forward to the C# virtual
 * member and hand back a new local reference.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']"
	[global::Android.Runtime.Register ("com/webimageloader/Request", DoNotGenerateAcw=true)]
	public class Request : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference for Request; zero means it has not been looked up yet,
		/// and passing it by ref to FindClass lets the first access to class_ref fill it in so
		/// later accesses reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/webimageloader/Request", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and C# type this binding stands
		/// for; instance members compare GetType() with ThresholdType to choose between a virtual
		/// and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Request); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected Request(IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']/constructor[@name='Request' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.webimageloader.transformation.Transformation']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/webimageloader/transformation/Transformation;)V", "")]
		public unsafe Request (string p0, global::Com.Webimageloader.Transformation.ITransformation p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance already has its Java object, so creating a
			// second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The C# string becomes a Java string local reference, and both branches below delete
			// it only after FinishCreateInstance has used it as a constructor argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A C# subclass is created from GetType() with the constructor signature rather than
			// from Request's class. Splitting Start and Finish sets this wrapper's handle before
			// the Java constructor runs, so callbacks made from that constructor can find it.
			if (GetType () != typeof (Request)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/webimageloader/transformation/Transformation;)V", new JValue (native_p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/webimageloader/transformation/Transformation;)V", new JValue (native_p0), new JValue (p1));
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}
			// Exact Request: the constructor method ID is looked up once and cached in the static
			// field, where zero means not yet resolved.
			if (id_ctor_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/webimageloader/transformation/Transformation;)V");
			// TransferLocalRef hands the new local reference to this wrapper, which then keeps its
			// own reference to the Java object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_, new JValue (native_p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached constructor ID shared by every exact-type construction with a string and a
		/// transformation.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']/constructor[@name='Request' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Request (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same steps as the two-argument constructor with only the string
			// argument, again freeing the string reference after FinishCreateInstance.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () != typeof (Request)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}
			// This constructor's method ID is cached separately, in id_ctor_Ljava_lang_String_.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_ctor_Ljava_lang_String_;

		/// <summary>
		/// Delegate for the Java-to-C# getTransformation callback, created once and kept in this
		/// static field so the same instance is reused and stays referenced while native code can
		/// call it.
		/// </summary>
		static Delegate cb_getTransformation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Transformation; the runtime finds it by that name
		/// when a C# subclass overrides the property, which is why nothing in this class calls it
		/// directly.
		/// </summary>
		static Delegate GetGetTransformationHandler ()
		{
			if (cb_getTransformation == null)
				cb_getTransformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransformation);
			return cb_getTransformation;
		}

		/// <summary>
		/// Runs when Java calls getTransformation on an object whose C# type overrides it.
		/// DoNotTransfer leaves the incoming reference owned by JNI, and ToLocalJniHandle returns a
		/// new local reference that the Java caller receives; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Webimageloader.Request __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Transformation);
		}
#pragma warning restore 0169

		static IntPtr id_getTransformation;
		public virtual global::Com.Webimageloader.Transformation.ITransformation Transformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']/method[@name='getTransformation' and count(parameter)=0]"
			[Register ("getTransformation", "()Lcom/webimageloader/transformation/Transformation;", "GetGetTransformationHandler")]
			get {
				// Only the virtual-call ID is cached; the nonvirtual branch below resolves its ID
				// against ThresholdClass on every call.
				if (id_getTransformation == IntPtr.Zero)
					id_getTransformation = JNIEnv.GetMethodID (class_ref, "getTransformation", "()Lcom/webimageloader/transformation/Transformation;");
				// Exact Request: a virtual call lets Java dispatch normally. For a subclass, a
				// virtual call could route back into the C# override through the subclass's Java
				// class and recurse when that override calls base.Transformation, so the Request
				// implementation is called nonvirtually instead. In both branches GetObject takes
				// over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Transformation.ITransformation> (JNIEnv.CallObjectMethod (Handle, id_getTransformation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Transformation.ITransformation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransformation", "()Lcom/webimageloader/transformation/Transformation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Url callback uses the same one-time delegate caching as the Transformation callback.
		/// </summary>
		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Converts the string from the C# Url override into a new Java string local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Webimageloader.Request __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		static IntPtr id_getUrl;
		public virtual string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				// Url follows the same ID caching and dispatch split as Transformation; GetString
				// turns the returned Java string into a C# string and, with TransferLocalRef,
				// releases that reference.
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The addFlag callback delegate takes a third pointer for the Flag argument and is cached
		/// like the others.
		/// </summary>
		static Delegate cb_addFlag_Lcom_webimageloader_Request_Flag_;
#pragma warning disable 0169
		static Delegate GetAddFlag_Lcom_webimageloader_Request_Flag_Handler ()
		{
			if (cb_addFlag_Lcom_webimageloader_Request_Flag_ == null)
				cb_addFlag_Lcom_webimageloader_Request_Flag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFlag_Lcom_webimageloader_Request_Flag_);
			return cb_addFlag_Lcom_webimageloader_Request_Flag_;
		}

		/// <summary>
		/// Both incoming references are wrapped without taking ownership; the Request returned by
		/// the C# AddFlag goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_AddFlag_Lcom_webimageloader_Request_Flag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Webimageloader.Request __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Request.Flag p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request.Flag> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddFlag (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addFlag_Lcom_webimageloader_Request_Flag_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']/method[@name='addFlag' and count(parameter)=1 and parameter[1][@type='com.webimageloader.Request.Flag']]"
		[Register ("addFlag", "(Lcom/webimageloader/Request$Flag;)Lcom/webimageloader/Request;", "GetAddFlag_Lcom_webimageloader_Request_Flag_Handler")]
		public virtual unsafe global::Com.Webimageloader.Request AddFlag (global::Com.Webimageloader.Request.Flag p0)
		{
			// The Java method returns a Request, which allows calls to be chained; GetObject wraps
			// whatever reference comes back, whether or not it is the same Java object as this
			// one.
			if (id_addFlag_Lcom_webimageloader_Request_Flag_ == IntPtr.Zero)
				id_addFlag_Lcom_webimageloader_Request_Flag_ = JNIEnv.GetMethodID (class_ref, "addFlag", "(Lcom/webimageloader/Request$Flag;)Lcom/webimageloader/Request;");
			global::Com.Webimageloader.Request __ret;
			// Same virtual and nonvirtual split as the getters, with the Flag passed by its handle
			// inside a JValue.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (JNIEnv.CallObjectMethod (Handle, id_addFlag_Lcom_webimageloader_Request_Flag_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFlag", "(Lcom/webimageloader/Request$Flag;)Lcom/webimageloader/Request;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_addFlags_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetAddFlags_Ljava_util_EnumSet_Handler ()
		{
			if (cb_addFlags_Ljava_util_EnumSet_ == null)
				cb_addFlags_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFlags_Ljava_util_EnumSet_);
			return cb_addFlags_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// The same as n_AddFlag_Lcom_webimageloader_Request_Flag_, except the argument is wrapped
		/// as a java.util.EnumSet.
		/// </summary>
		static IntPtr n_AddFlags_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Webimageloader.Request __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The set is taken as a plain EnumSet wrapper, and nothing on this side checks which
			// enum its elements belong to.
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddFlags (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addFlags_Ljava_util_EnumSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']/method[@name='addFlags' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("addFlags", "(Ljava/util/EnumSet;)Lcom/webimageloader/Request;", "GetAddFlags_Ljava_util_EnumSet_Handler")]
		public virtual unsafe global::Com.Webimageloader.Request AddFlags (global::Java.Util.EnumSet p0)
		{
			// AddFlags caches its ID and dispatches the same way as AddFlag, passing the whole set
			// by handle in one call.
			if (id_addFlags_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_addFlags_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "addFlags", "(Ljava/util/EnumSet;)Lcom/webimageloader/Request;");
			global::Com.Webimageloader.Request __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (JNIEnv.CallObjectMethod (Handle, id_addFlags_Ljava_util_EnumSet_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFlags", "(Ljava/util/EnumSet;)Lcom/webimageloader/Request;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ForAsset, ForFile and ForResource call Java static methods on class_ref. There is no
		/// subclass dispatch to choose, and each one caches its static method ID.
		/// </summary>
		static IntPtr id_forAsset_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']/method[@name='forAsset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forAsset", "(Ljava/lang/String;)Lcom/webimageloader/Request;", "")]
		public static unsafe global::Com.Webimageloader.Request ForAsset (string p0)
		{
			if (id_forAsset_Ljava_lang_String_ == IntPtr.Zero)
				id_forAsset_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "forAsset", "(Ljava/lang/String;)Lcom/webimageloader/Request;");
			// Only the string needs a temporary local reference; it is deleted after the Java call
			// has returned and the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Webimageloader.Request __ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (JNIEnv.CallStaticObjectMethod  (class_ref, id_forAsset_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_forFile_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']/method[@name='forFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("forFile", "(Ljava/io/File;)Lcom/webimageloader/Request;", "")]
		public static unsafe global::Com.Webimageloader.Request ForFile (global::Java.IO.File p0)
		{
			if (id_forFile_Ljava_io_File_ == IntPtr.Zero)
				id_forFile_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "forFile", "(Ljava/io/File;)Lcom/webimageloader/Request;");
			// The File wrapper is passed by its existing handle, so no reference is created or
			// freed here.
			global::Com.Webimageloader.Request __ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (JNIEnv.CallStaticObjectMethod  (class_ref, id_forFile_Ljava_io_File_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_forResource_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']/method[@name='forResource' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("forResource", "(Landroid/content/Context;I)Lcom/webimageloader/Request;", "")]
		public static unsafe global::Com.Webimageloader.Request ForResource (global::Android.Content.Context p0, int p1)
		{
			if (id_forResource_Landroid_content_Context_I == IntPtr.Zero)
				id_forResource_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "forResource", "(Landroid/content/Context;I)Lcom/webimageloader/Request;");
			// The int goes to Java as a primitive jint, and the Context is passed by handle like
			// the File in ForFile.
			global::Com.Webimageloader.Request __ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (JNIEnv.CallStaticObjectMethod  (class_ref, id_forResource_Landroid_content_Context_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setTransformation_Lcom_webimageloader_transformation_Transformation_;
#pragma warning disable 0169
		static Delegate GetSetTransformation_Lcom_webimageloader_transformation_Transformation_Handler ()
		{
			if (cb_setTransformation_Lcom_webimageloader_transformation_Transformation_ == null)
				cb_setTransformation_Lcom_webimageloader_transformation_Transformation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransformation_Lcom_webimageloader_transformation_Transformation_);
			return cb_setTransformation_Lcom_webimageloader_transformation_Transformation_;
		}

		/// <summary>
		/// Forwards Java's setTransformation to the C# virtual SetTransformation and returns its
		/// Request result as a new local reference.
		/// </summary>
		static IntPtr n_SetTransformation_Lcom_webimageloader_transformation_Transformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Webimageloader.Request __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Transformation.ITransformation p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Transformation.ITransformation> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransformation (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setTransformation_Lcom_webimageloader_transformation_Transformation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']/method[@name='setTransformation' and count(parameter)=1 and parameter[1][@type='com.webimageloader.transformation.Transformation']]"
		[Register ("setTransformation", "(Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/Request;", "GetSetTransformation_Lcom_webimageloader_transformation_Transformation_Handler")]
		public virtual unsafe global::Com.Webimageloader.Request SetTransformation (global::Com.Webimageloader.Transformation.ITransformation p0)
		{
			// SetTransformation and WithTransformation bind two Java methods with the same
			// parameter and return types; each is forwarded to its own Java method with its own
			// cached ID.
			if (id_setTransformation_Lcom_webimageloader_transformation_Transformation_ == IntPtr.Zero)
				id_setTransformation_Lcom_webimageloader_transformation_Transformation_ = JNIEnv.GetMethodID (class_ref, "setTransformation", "(Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/Request;");
			global::Com.Webimageloader.Request __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (JNIEnv.CallObjectMethod (Handle, id_setTransformation_Lcom_webimageloader_transformation_Transformation_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransformation", "(Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/Request;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_withTransformation_Lcom_webimageloader_transformation_Transformation_;
#pragma warning disable 0169
		static Delegate GetWithTransformation_Lcom_webimageloader_transformation_Transformation_Handler ()
		{
			if (cb_withTransformation_Lcom_webimageloader_transformation_Transformation_ == null)
				cb_withTransformation_Lcom_webimageloader_transformation_Transformation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTransformation_Lcom_webimageloader_transformation_Transformation_);
			return cb_withTransformation_Lcom_webimageloader_transformation_Transformation_;
		}

		/// <summary>
		/// Forwards Java's withTransformation to the C# virtual WithTransformation, wrapping the
		/// incoming transformation without taking ownership.
		/// </summary>
		static IntPtr n_WithTransformation_Lcom_webimageloader_transformation_Transformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Webimageloader.Request __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Transformation.ITransformation p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Transformation.ITransformation> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTransformation (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_withTransformation_Lcom_webimageloader_transformation_Transformation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='Request']/method[@name='withTransformation' and count(parameter)=1 and parameter[1][@type='com.webimageloader.transformation.Transformation']]"
		[Register ("withTransformation", "(Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/Request;", "GetWithTransformation_Lcom_webimageloader_transformation_Transformation_Handler")]
		public virtual unsafe global::Com.Webimageloader.Request WithTransformation (global::Com.Webimageloader.Transformation.ITransformation p0)
		{
			if (id_withTransformation_Lcom_webimageloader_transformation_Transformation_ == IntPtr.Zero)
				id_withTransformation_Lcom_webimageloader_transformation_Transformation_ = JNIEnv.GetMethodID (class_ref, "withTransformation", "(Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/Request;");
			global::Com.Webimageloader.Request __ret;
			// Same dispatch rule as the other instance methods: virtual for exact Request,
			// nonvirtual through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (JNIEnv.CallObjectMethod (Handle, id_withTransformation_Lcom_webimageloader_transformation_Transformation_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withTransformation", "(Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/Request;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader']/class[@name='Request.Flag']"
		[global::Android.Runtime.Register ("com/webimageloader/Request$Flag", DoNotGenerateAcw=true)]
		public sealed class Flag : global::Java.Lang.Enum {
			/// <summary>
			/// Flag keeps its own class handle, and its class_ref hides the inherited one with new,
			/// so its members resolve against the Request$Flag class rather than Request.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/webimageloader/Request$Flag", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Flag); }
			}

			/// <summary>
			/// IgnoreCache, NoCache and SkipDiskCache read their Java static field on every get.
			/// Only the field ID is cached, and GetObject takes over the local reference each read
			/// returns.
			/// </summary>
			static IntPtr IGNORE_CACHE_jfieldId;
			[Register ("IGNORE_CACHE")]
			public static global::Com.Webimageloader.Request.Flag IgnoreCache {
				get {
  					if (IGNORE_CACHE_jfieldId == IntPtr.Zero)
  						IGNORE_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IGNORE_CACHE", "Lcom/webimageloader/Request$Flag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IGNORE_CACHE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request.Flag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
  					if (IGNORE_CACHE_jfieldId == IntPtr.Zero)
  						IGNORE_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IGNORE_CACHE", "Lcom/webimageloader/Request$Flag;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, IGNORE_CACHE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr NO_CACHE_jfieldId;
			[Register ("NO_CACHE")]
			public static global::Com.Webimageloader.Request.Flag NoCache {
				get {
  					if (NO_CACHE_jfieldId == IntPtr.Zero)
  						NO_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_CACHE", "Lcom/webimageloader/Request$Flag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_CACHE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request.Flag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
  					if (NO_CACHE_jfieldId == IntPtr.Zero)
  						NO_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_CACHE", "Lcom/webimageloader/Request$Flag;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NO_CACHE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr SKIP_DISK_CACHE_jfieldId;
			[Register ("SKIP_DISK_CACHE")]
			public static global::Com.Webimageloader.Request.Flag SkipDiskCache {
				get {
  					if (SKIP_DISK_CACHE_jfieldId == IntPtr.Zero)
  						SKIP_DISK_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKIP_DISK_CACHE", "Lcom/webimageloader/Request$Flag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKIP_DISK_CACHE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request.Flag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
  					if (SKIP_DISK_CACHE_jfieldId == IntPtr.Zero)
  						SKIP_DISK_CACHE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKIP_DISK_CACHE", "Lcom/webimageloader/Request$Flag;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, SKIP_DISK_CACHE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Wraps an existing enum constant. Because this constructor is internal, code outside
			/// the assembly gets Flag values only from the properties, ValueOf or Values.
			/// </summary>
			internal Flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='Request.Flag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/webimageloader/Request$Flag;", "")]
			public static unsafe global::Com.Webimageloader.Request.Flag ValueOf (string p0)
			{
				// The name must match a Java constant exactly, for example "NO_CACHE"; a name that
				// matches none makes Java's valueOf throw, and the error reaches the caller as an
				// exception from this call.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/webimageloader/Request$Flag;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Webimageloader.Request.Flag __ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Request.Flag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='Request.Flag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/webimageloader/Request$Flag;", "")]
			public static unsafe new global::Com.Webimageloader.Request.Flag[] Values ()
			{
				// The ID for values() is cached like the other static method IDs.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/webimageloader/Request$Flag;");
				// GetArray copies the returned Java array into a new C# Flag[] of the same length,
				// wrapping each element; TransferLocalRef releases the array reference afterward.
				return (global::Com.Webimageloader.Request.Flag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Webimageloader.Request.Flag));
			}

		}
	}
}
