/*
 * Gives managed code access to a Java image-loading network loader, its Builder and two nested
 * Java classes by forwarding each member to the Java object over JNI. Each wrapper holds a Handle
 * to its Java peer. Outgoing calls look up and cache a JNI method ID, pack the arguments into
 * JValue values, and make a virtual or non-virtual call depending on whether the instance is
 * exactly the bound type. Incoming calls run the other way: the handler named in each Register
 * attribute gives Java a delegate to an n_ method, which turns raw handles back into managed
 * objects and calls the virtual member, so a managed override runs. A NetworkLoader is built from
 * a configured Builder, and every Builder setter returns a Builder so calls can be chained.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Webimageloader.Loader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader']"
	[global::Android.Runtime.Register ("com/webimageloader/loader/NetworkLoader", DoNotGenerateAcw=true)]
	public class NetworkLoader : global::Java.Lang.Object, global::Com.Webimageloader.Loader.ILoader, global::Java.IO.ICloseable {
		/// <summary>
		/// Cache slot for the JNI class reference. It starts at zero and FindClass fills it through
		/// the ref parameter the first time class_ref is read. It is declared new so this type
		/// keeps its own slot instead of sharing the one inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on demand. Every method ID lookup and the direct constructor
		/// path go through here, so the class lookup happens once and is reused afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/webimageloader/loader/NetworkLoader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the boundary that each method below checks. When
		/// the runtime type of this object equals ThresholdType, the call is dispatched virtually.
		/// Otherwise it is sent non-virtually to ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkLoader); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one returned
		/// from a Java method. The ownership argument says whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected NetworkLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID. It is looked up only on the direct path, when the object being
		/// built is exactly NetworkLoader, and kept for later constructions.
		/// </summary>
		static IntPtr id_ctor_Lcom_webimageloader_loader_NetworkLoader_Builder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader']/constructor[@name='NetworkLoader' and count(parameter)=1 and parameter[1][@type='com.webimageloader.loader.NetworkLoader.Builder']]"
		[Register (".ctor", "(Lcom/webimageloader/loader/NetworkLoader$Builder;)V", "")]
		public unsafe NetworkLoader (global::Com.Webimageloader.Loader.NetworkLoader.Builder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, as when the runtime creates
			// the managed object for a Java instance. In that case no second Java object may be
			// made.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// A managed subclass has its own Java peer class, so the instance is created from
			// GetType() and the signature string. Using class_ref and the cached NetworkLoader
			// constructor ID would produce a plain Java NetworkLoader with no route back to the
			// subclass overrides.
			if (base.GetType () != typeof (NetworkLoader)) {
				// Allocation, SetHandle and the constructor call are separate steps so the managed
				// object is bound to its Java peer before the Java constructor runs.
				// TransferLocalRef hands the new local reference over to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/webimageloader/loader/NetworkLoader$Builder;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same builder argument. The signature here
				// must match the one given to StartCreateInstance.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/webimageloader/loader/NetworkLoader$Builder;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Lcom_webimageloader_loader_NetworkLoader_Builder_ == IntPtr.Zero)
				id_ctor_Lcom_webimageloader_loader_NetworkLoader_Builder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/webimageloader/loader/NetworkLoader$Builder;)V");
			// Direct path: the Java NetworkLoader class itself is allocated, and its one-argument
			// constructor is called through the cached ID with the builder's handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_webimageloader_loader_NetworkLoader_Builder_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_webimageloader_loader_NetworkLoader_Builder_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for calls of close() coming from Java. GetCloseHandler builds it once and
		/// reuses it.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Close. The runtime asks for it when
		/// a managed subclass overrides Close, so that subclass's Java peer can route close() into
		/// n_Close. JNINativeWrapper.CreateDelegate wraps n_Close so a managed exception is passed
		/// back to Java rather than crossing the native boundary.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point from Java, where jnienv and native__this are raw JNI values. The receiver is
		/// looked up with DoNotTransfer because the reference belongs to the Java caller, and the
		/// virtual Close then reaches any managed override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Webimageloader.Loader.NetworkLoader __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of close() on NetworkLoader, used only on the virtual path.
		/// </summary>
		static IntPtr id_close;
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// For an exact NetworkLoader, a virtual call lets Java choose the implementation. For
			// a managed subclass, a virtual call would land in the subclass's Java peer and come
			// straight back into the managed override, so base.Close() would loop. The non-virtual
			// call on ThresholdClass reaches the Java NetworkLoader.close() instead, and its
			// method ID is looked up on every such call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		/// <summary>
		/// Connector delegate for load(LoaderWork.Manager, LoaderRequest). It takes the
		/// environment, the receiver and the two argument handles, and returns nothing.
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
		/// Converts each of the two argument handles into its managed wrapper, borrowing the
		/// references with DoNotTransfer, then calls the virtual Load.
		/// </summary>
		static void n_Load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Webimageloader.Loader.NetworkLoader __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderWork.Manager p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Webimageloader.Loader.LoaderRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for load on NetworkLoader, filled on the first call and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
		[Register ("load", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V", "GetLoad_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler")]
		public virtual unsafe void Load (global::Com.Webimageloader.Loader.LoaderWork.Manager p0, global::Com.Webimageloader.Loader.LoaderRequest p1)
		{
			if (id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
				id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V");
			// The two arguments go into a stack-allocated JValue array that lives only for this
			// call. Each JValue carries the Handle of its wrapper, in the order the signature
			// lists them: manager first, request second.
			if (GetType () == ThresholdType) {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_load_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_, __args);
			} else {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Non-virtual route for subclasses, as in Close, so an overriding Load can call
				// the Java base behavior without recursing into itself.
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V"), __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.Builder']"
		[global::Android.Runtime.Register ("com/webimageloader/loader/NetworkLoader$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder keeps its own class cache, resolved from the nested Java class name that
			/// uses the $ separator.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/webimageloader/loader/NetworkLoader$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same threshold pair as the outer class, but set to Builder, so managed subclasses of
			/// Builder take the non-virtual route in each setter.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder, such as the one each setter returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the no-argument constructor ()V, used only when the object is exactly
			/// Builder.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.Builder']/constructor[@name='NetworkLoader.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java peer already exists.
				if (Handle != IntPtr.Zero) {
					return;
				}

				// For a managed subclass, the ()V constructor is resolved against the subclass's
				// own Java peer class, found from GetType().
				if (base.GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Direct path: allocate a Java Builder, bind it to this wrapper, then run its
				// no-argument constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Connector delegate for addURLSchemeHandler. It is a Func returning IntPtr because
			/// Java expects a Builder reference back.
			/// </summary>
			static Delegate cb_addURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_;
#pragma warning disable 0169
			static Delegate GetAddURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_Handler ()
			{
				if (cb_addURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_ == null)
					cb_addURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_);
				return cb_addURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_;
			}

			/// <summary>
			/// Converts the Java string into a managed string and the handler into its wrapper,
			/// calls the virtual AddURLSchemeHandler, and returns the resulting Builder to Java as
			/// a fresh local reference through ToLocalJniHandle.
			/// </summary>
			static IntPtr n_AddURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Webimageloader.Loader.NetworkLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Net.URLStreamHandler p1 = global::Java.Lang.Object.GetObject<global::Java.Net.URLStreamHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddURLSchemeHandler (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of addURLSchemeHandler, which takes a String and a URLStreamHandler and
			/// returns a Builder.
			/// </summary>
			static IntPtr id_addURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.Builder']/method[@name='addURLSchemeHandler' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.net.URLStreamHandler']]"
			[Register ("addURLSchemeHandler", "(Ljava/lang/String;Ljava/net/URLStreamHandler;)Lcom/webimageloader/loader/NetworkLoader$Builder;", "GetAddURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_Handler")]
			public virtual unsafe global::Com.Webimageloader.Loader.NetworkLoader.Builder AddURLSchemeHandler (string p0, global::Java.Net.URLStreamHandler p1)
			{
				if (id_addURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_ == IntPtr.Zero)
					id_addURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_ = JNIEnv.GetMethodID (class_ref, "addURLSchemeHandler", "(Ljava/lang/String;Ljava/net/URLStreamHandler;)Lcom/webimageloader/loader/NetworkLoader$Builder;");
				// The managed string is copied into a new Java string whose local reference this
				// method owns. The reference must stay valid while Java reads the argument and is
				// released only after the call, on both paths.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Webimageloader.Loader.NetworkLoader.Builder __ret;
				if (GetType () == ThresholdType) {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The returned Builder reference is wrapped with TransferLocalRef, so the
					// wrapper takes over that local reference. If Java returns the same builder
					// object, the peer lookup finds this existing managed instance.
					__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addURLSchemeHandler_Ljava_lang_String_Ljava_net_URLStreamHandler_, __args), JniHandleOwnership.TransferLocalRef);
				} else {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// Subclass path: the same two arguments are sent non-virtually to
					// ThresholdClass, looking up the method ID each time.
					__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addURLSchemeHandler", "(Ljava/lang/String;Ljava/net/URLStreamHandler;)Lcom/webimageloader/loader/NetworkLoader$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				}
				// Deleted only after either branch has finished, since Java reads the string
				// through this reference during the call.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Connector for setCacheMaxAge. The argument arrives as a jlong, so the delegate type
			/// carries a long where other setters carry a handle.
			/// </summary>
			static Delegate cb_setCacheMaxAge_J;
#pragma warning disable 0169
			static Delegate GetSetCacheMaxAge_JHandler ()
			{
				if (cb_setCacheMaxAge_J == null)
					cb_setCacheMaxAge_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetCacheMaxAge_J);
				return cb_setCacheMaxAge_J;
			}

			/// <summary>
			/// The number needs no conversion. Only the receiver is looked up, and the returned
			/// Builder is handed back to Java as a local reference.
			/// </summary>
			static IntPtr n_SetCacheMaxAge_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Webimageloader.Loader.NetworkLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCacheMaxAge (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setCacheMaxAge. The (J) in its signature is one Java long.
			/// </summary>
			static IntPtr id_setCacheMaxAge_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.Builder']/method[@name='setCacheMaxAge' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCacheMaxAge", "(J)Lcom/webimageloader/loader/NetworkLoader$Builder;", "GetSetCacheMaxAge_JHandler")]
			public virtual unsafe global::Com.Webimageloader.Loader.NetworkLoader.Builder SetCacheMaxAge (long p0)
			{
				if (id_setCacheMaxAge_J == IntPtr.Zero)
					id_setCacheMaxAge_J = JNIEnv.GetMethodID (class_ref, "setCacheMaxAge", "(J)Lcom/webimageloader/loader/NetworkLoader$Builder;");
				// new JValue(p0) passes the value as a 64-bit jlong, matching J in the signature.
				// This wrapper passes it on unchanged and makes no range check.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCacheMaxAge_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCacheMaxAge", "(J)Lcom/webimageloader/loader/NetworkLoader$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for setConnectionFactory. The factory arrives as a handle to an object
			/// that implements the Java ConnectionFactory interface.
			/// </summary>
			static Delegate cb_setConnectionFactory_Lcom_webimageloader_ConnectionFactory_;
#pragma warning disable 0169
			static Delegate GetSetConnectionFactory_Lcom_webimageloader_ConnectionFactory_Handler ()
			{
				if (cb_setConnectionFactory_Lcom_webimageloader_ConnectionFactory_ == null)
					cb_setConnectionFactory_Lcom_webimageloader_ConnectionFactory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConnectionFactory_Lcom_webimageloader_ConnectionFactory_);
				return cb_setConnectionFactory_Lcom_webimageloader_ConnectionFactory_;
			}

			/// <summary>
			/// The handle is resolved to the IConnectionFactory interface type before the virtual
			/// setter runs. The returned Builder goes back as a local reference.
			/// </summary>
			static IntPtr n_SetConnectionFactory_Lcom_webimageloader_ConnectionFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Webimageloader.Loader.NetworkLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Webimageloader.IConnectionFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.IConnectionFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConnectionFactory (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setConnectionFactory on Builder.
			/// </summary>
			static IntPtr id_setConnectionFactory_Lcom_webimageloader_ConnectionFactory_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.Builder']/method[@name='setConnectionFactory' and count(parameter)=1 and parameter[1][@type='com.webimageloader.ConnectionFactory']]"
			[Register ("setConnectionFactory", "(Lcom/webimageloader/ConnectionFactory;)Lcom/webimageloader/loader/NetworkLoader$Builder;", "GetSetConnectionFactory_Lcom_webimageloader_ConnectionFactory_Handler")]
			public virtual unsafe global::Com.Webimageloader.Loader.NetworkLoader.Builder SetConnectionFactory (global::Com.Webimageloader.IConnectionFactory p0)
			{
				// Unlike addURLSchemeHandler, there is no local reference to free here, because
				// the factory already has a Handle. The result is held in __ret and returned after
				// the branch.
				if (id_setConnectionFactory_Lcom_webimageloader_ConnectionFactory_ == IntPtr.Zero)
					id_setConnectionFactory_Lcom_webimageloader_ConnectionFactory_ = JNIEnv.GetMethodID (class_ref, "setConnectionFactory", "(Lcom/webimageloader/ConnectionFactory;)Lcom/webimageloader/loader/NetworkLoader$Builder;");
				global::Com.Webimageloader.Loader.NetworkLoader.Builder __ret;
				// JValue(p0) carries the factory's Handle to Java. The returned Builder reference
				// is then taken over by its wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectionFactory_Lcom_webimageloader_ConnectionFactory_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionFactory", "(Lcom/webimageloader/ConnectionFactory;)Lcom/webimageloader/loader/NetworkLoader$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for setConnectionHandler. It has the same one-handle-in, Builder-out shape
			/// as the connection factory setter.
			/// </summary>
			static Delegate cb_setConnectionHandler_Lcom_webimageloader_ConnectionHandler_;
#pragma warning disable 0169
			static Delegate GetSetConnectionHandler_Lcom_webimageloader_ConnectionHandler_Handler ()
			{
				if (cb_setConnectionHandler_Lcom_webimageloader_ConnectionHandler_ == null)
					cb_setConnectionHandler_Lcom_webimageloader_ConnectionHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConnectionHandler_Lcom_webimageloader_ConnectionHandler_);
				return cb_setConnectionHandler_Lcom_webimageloader_ConnectionHandler_;
			}

			/// <summary>
			/// Resolves the incoming handle to IConnectionHandler, calls the virtual setter, and
			/// returns its Builder to Java.
			/// </summary>
			static IntPtr n_SetConnectionHandler_Lcom_webimageloader_ConnectionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Webimageloader.Loader.NetworkLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Webimageloader.IConnectionHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.IConnectionHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConnectionHandler (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setConnectionHandler on Builder.
			/// </summary>
			static IntPtr id_setConnectionHandler_Lcom_webimageloader_ConnectionHandler_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.Builder']/method[@name='setConnectionHandler' and count(parameter)=1 and parameter[1][@type='com.webimageloader.ConnectionHandler']]"
			[Register ("setConnectionHandler", "(Lcom/webimageloader/ConnectionHandler;)Lcom/webimageloader/loader/NetworkLoader$Builder;", "GetSetConnectionHandler_Lcom_webimageloader_ConnectionHandler_Handler")]
			public virtual unsafe global::Com.Webimageloader.Loader.NetworkLoader.Builder SetConnectionHandler (global::Com.Webimageloader.IConnectionHandler p0)
			{
				if (id_setConnectionHandler_Lcom_webimageloader_ConnectionHandler_ == IntPtr.Zero)
					id_setConnectionHandler_Lcom_webimageloader_ConnectionHandler_ = JNIEnv.GetMethodID (class_ref, "setConnectionHandler", "(Lcom/webimageloader/ConnectionHandler;)Lcom/webimageloader/loader/NetworkLoader$Builder;");
				global::Com.Webimageloader.Loader.NetworkLoader.Builder __ret;
				// Exact Builder uses the cached ID. Subclasses go non-virtually through
				// ThresholdClass so their own override can call this base behavior.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectionHandler_Lcom_webimageloader_ConnectionHandler_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionHandler", "(Lcom/webimageloader/ConnectionHandler;)Lcom/webimageloader/loader/NetworkLoader$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for setConnectionTimeout. Its single argument is a Java int, so the
			/// delegate carries a C# int.
			/// </summary>
			static Delegate cb_setConnectionTimeout_I;
#pragma warning disable 0169
			static Delegate GetSetConnectionTimeout_IHandler ()
			{
				if (cb_setConnectionTimeout_I == null)
					cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetConnectionTimeout_I);
				return cb_setConnectionTimeout_I;
			}

			/// <summary>
			/// Passes the int straight to the virtual SetConnectionTimeout and returns the
			/// resulting Builder as a local reference.
			/// </summary>
			static IntPtr n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Webimageloader.Loader.NetworkLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConnectionTimeout (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setConnectionTimeout. The (I) in its signature is one 32-bit Java int.
			/// </summary>
			static IntPtr id_setConnectionTimeout_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.Builder']/method[@name='setConnectionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnectionTimeout", "(I)Lcom/webimageloader/loader/NetworkLoader$Builder;", "GetSetConnectionTimeout_IHandler")]
			public virtual unsafe global::Com.Webimageloader.Loader.NetworkLoader.Builder SetConnectionTimeout (int p0)
			{
				if (id_setConnectionTimeout_I == IntPtr.Zero)
					id_setConnectionTimeout_I = JNIEnv.GetMethodID (class_ref, "setConnectionTimeout", "(I)Lcom/webimageloader/loader/NetworkLoader$Builder;");
				// The value goes to Java as a jint. This wrapper neither scales nor checks it, so
				// any unit or limit is whatever the Java method applies.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectionTimeout_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionTimeout", "(I)Lcom/webimageloader/loader/NetworkLoader$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for setDefaultCacheMaxAge. It has the same long shape as setCacheMaxAge
			/// but targets a different Java method, with its own delegate and ID caches.
			/// </summary>
			static Delegate cb_setDefaultCacheMaxAge_J;
#pragma warning disable 0169
			static Delegate GetSetDefaultCacheMaxAge_JHandler ()
			{
				if (cb_setDefaultCacheMaxAge_J == null)
					cb_setDefaultCacheMaxAge_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetDefaultCacheMaxAge_J);
				return cb_setDefaultCacheMaxAge_J;
			}

			/// <summary>
			/// Receives the jlong as a C# long and forwards it unchanged to the virtual
			/// SetDefaultCacheMaxAge.
			/// </summary>
			static IntPtr n_SetDefaultCacheMaxAge_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Webimageloader.Loader.NetworkLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultCacheMaxAge (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setDefaultCacheMaxAge, kept separate from the setCacheMaxAge ID even
			/// though the signatures match.
			/// </summary>
			static IntPtr id_setDefaultCacheMaxAge_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.Builder']/method[@name='setDefaultCacheMaxAge' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDefaultCacheMaxAge", "(J)Lcom/webimageloader/loader/NetworkLoader$Builder;", "GetSetDefaultCacheMaxAge_JHandler")]
			public virtual unsafe global::Com.Webimageloader.Loader.NetworkLoader.Builder SetDefaultCacheMaxAge (long p0)
			{
				if (id_setDefaultCacheMaxAge_J == IntPtr.Zero)
					id_setDefaultCacheMaxAge_J = JNIEnv.GetMethodID (class_ref, "setDefaultCacheMaxAge", "(J)Lcom/webimageloader/loader/NetworkLoader$Builder;");
				// The value is passed through as a 64-bit jlong. The returned Builder reference is
				// wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultCacheMaxAge_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultCacheMaxAge", "(J)Lcom/webimageloader/loader/NetworkLoader$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for setReadTimeout, which takes one Java int.
			/// </summary>
			static Delegate cb_setReadTimeout_I;
#pragma warning disable 0169
			static Delegate GetSetReadTimeout_IHandler ()
			{
				if (cb_setReadTimeout_I == null)
					cb_setReadTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetReadTimeout_I);
				return cb_setReadTimeout_I;
			}

			/// <summary>
			/// Forwards the int to the virtual SetReadTimeout and returns the resulting Builder to
			/// Java as a local reference.
			/// </summary>
			static IntPtr n_SetReadTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Webimageloader.Loader.NetworkLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReadTimeout (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setReadTimeout on Builder.
			/// </summary>
			static IntPtr id_setReadTimeout_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.Builder']/method[@name='setReadTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReadTimeout", "(I)Lcom/webimageloader/loader/NetworkLoader$Builder;", "GetSetReadTimeout_IHandler")]
			public virtual unsafe global::Com.Webimageloader.Loader.NetworkLoader.Builder SetReadTimeout (int p0)
			{
				if (id_setReadTimeout_I == IntPtr.Zero)
					id_setReadTimeout_I = JNIEnv.GetMethodID (class_ref, "setReadTimeout", "(I)Lcom/webimageloader/loader/NetworkLoader$Builder;");
				// Same dispatch rule as the other setters. The value is passed as a jint, with no
				// check in this wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setReadTimeout_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadTimeout", "(I)Lcom/webimageloader/loader/NetworkLoader$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for setThreadCount, the last Builder setter. It takes one Java int.
			/// </summary>
			static Delegate cb_setThreadCount_I;
#pragma warning disable 0169
			static Delegate GetSetThreadCount_IHandler ()
			{
				if (cb_setThreadCount_I == null)
					cb_setThreadCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetThreadCount_I);
				return cb_setThreadCount_I;
			}

			/// <summary>
			/// Forwards the count to the virtual SetThreadCount and returns the resulting Builder
			/// to Java.
			/// </summary>
			static IntPtr n_SetThreadCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Webimageloader.Loader.NetworkLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetThreadCount (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setThreadCount on Builder.
			/// </summary>
			static IntPtr id_setThreadCount_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.Builder']/method[@name='setThreadCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setThreadCount", "(I)Lcom/webimageloader/loader/NetworkLoader$Builder;", "GetSetThreadCount_IHandler")]
			public virtual unsafe global::Com.Webimageloader.Loader.NetworkLoader.Builder SetThreadCount (int p0)
			{
				if (id_setThreadCount_I == IntPtr.Zero)
					id_setThreadCount_I = JNIEnv.GetMethodID (class_ref, "setThreadCount", "(I)Lcom/webimageloader/loader/NetworkLoader$Builder;");
				// The count goes to Java unchanged as a jint. Zero or negative values are not
				// filtered here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setThreadCount_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThreadCount", "(I)Lcom/webimageloader/loader/NetworkLoader$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.NetworkInputSupplier']"
		[global::Android.Runtime.Register ("com/webimageloader/loader/NetworkLoader$NetworkInputSupplier", DoNotGenerateAcw=true)]
		public class NetworkInputSupplier : global::Java.Lang.Object, global::Com.Webimageloader.Util.IInputSupplier {
			/// <summary>
			/// Class cache for the nested Java class NetworkLoader$NetworkInputSupplier.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/webimageloader/loader/NetworkLoader$NetworkInputSupplier", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for NetworkInputSupplier, deciding virtual versus non-virtual
			/// dispatch for Input and Length.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkInputSupplier); }
			}

			/// <summary>
			/// Wraps an existing Java NetworkInputSupplier without creating a new one.
			/// </summary>
			protected NetworkInputSupplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java constructor takes the enclosing NetworkLoader as its first parameter, as a
			/// non-static inner class does, followed by the URLConnection. That is why a __self
			/// argument precedes p1.
			/// </summary>
			static IntPtr id_ctor_Lcom_webimageloader_loader_NetworkLoader_Ljava_net_URLConnection_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.NetworkInputSupplier']/constructor[@name='NetworkLoader.NetworkInputSupplier' and count(parameter)=2 and parameter[1][@type='com.webimageloader.loader.NetworkLoader'] and parameter[2][@type='java.net.URLConnection']]"
			[Register (".ctor", "(Lcom/webimageloader/loader/NetworkLoader;Ljava/net/URLConnection;)V", "")]
			public unsafe NetworkInputSupplier (global::Com.Webimageloader.Loader.NetworkLoader __self, global::Java.Net.URLConnection p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java peer already exists.
				if (Handle != IntPtr.Zero) {
					return;
				}

				// For a subclass, the first parameter type in the signature is built from the JNI
				// name of the subclass's declaring type. For example, a subclass nested inside
				// NetworkLoader yields
				// (Lcom/webimageloader/loader/NetworkLoader;Ljava/net/URLConnection;)V, the same
				// signature the direct path uses.
				if (base.GetType () != typeof (NetworkInputSupplier)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";" + "Ljava/net/URLConnection;)V", new JValue (__self), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance gets the identical signature string, rebuilt here,
					// along with the same enclosing instance and connection.
					JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";" + "Ljava/net/URLConnection;)V", new JValue (__self), new JValue (p1));
					return;
				}

				if (id_ctor_Lcom_webimageloader_loader_NetworkLoader_Ljava_net_URLConnection_ == IntPtr.Zero)
					id_ctor_Lcom_webimageloader_loader_NetworkLoader_Ljava_net_URLConnection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/webimageloader/loader/NetworkLoader;Ljava/net/URLConnection;)V");
				// Direct path: allocate the Java inner class, bind it, and run its constructor
				// with the enclosing loader and the connection.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_webimageloader_loader_NetworkLoader_Ljava_net_URLConnection_, new JValue (__self), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_webimageloader_loader_NetworkLoader_Ljava_net_URLConnection_, new JValue (__self), new JValue (p1));
			}

			/// <summary>
			/// Connector for getInput, returning a Java InputStream handle.
			/// </summary>
			static Delegate cb_getInput;
#pragma warning disable 0169
			static Delegate GetGetInputHandler ()
			{
				if (cb_getInput == null)
					cb_getInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInput);
				return cb_getInput;
			}

			/// <summary>
			/// The managed Stream from the virtual Input getter is wrapped by InputStreamAdapter as
			/// a Java InputStream and returned as a local reference.
			/// </summary>
			static IntPtr n_GetInput (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Webimageloader.Loader.NetworkLoader.NetworkInputSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.NetworkInputSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Input);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getInput.
			/// </summary>
			static IntPtr id_getInput;
			/// <summary>
			/// Exposes the Java getInput() as a property. The Java InputStream comes back wrapped
			/// by InputStreamInvoker as a System.IO.Stream, which takes over the local reference.
			/// </summary>
			public virtual unsafe global::System.IO.Stream Input {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.NetworkInputSupplier']/method[@name='getInput' and count(parameter)=0]"
				[Register ("getInput", "()Ljava/io/InputStream;", "GetGetInputHandler")]
				get {
					if (id_getInput == IntPtr.Zero)
						id_getInput = JNIEnv.GetMethodID (class_ref, "getInput", "()Ljava/io/InputStream;");
					try {

						if (GetType () == ThresholdType)
							return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInput), JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInput", "()Ljava/io/InputStream;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getLength. It returns a long directly, so no handle conversion is
			/// involved.
			/// </summary>
			static Delegate cb_getLength;
#pragma warning disable 0169
			static Delegate GetGetLengthHandler ()
			{
				if (cb_getLength == null)
					cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLength);
				return cb_getLength;
			}

			/// <summary>
			/// Returns the virtual Length to Java as a jlong.
			/// </summary>
			static long n_GetLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Webimageloader.Loader.NetworkLoader.NetworkInputSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.NetworkInputSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getLength.
			/// </summary>
			static IntPtr id_getLength;
			/// <summary>
			/// Exposes the Java getLength() as a property. The Java long comes back as a C# long
			/// through CallLongMethod, unchanged.
			/// </summary>
			public virtual unsafe long Length {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.NetworkInputSupplier']/method[@name='getLength' and count(parameter)=0]"
				[Register ("getLength", "()J", "GetGetLengthHandler")]
				get {
					if (id_getLength == IntPtr.Zero)
						id_getLength = JNIEnv.GetMethodID (class_ref, "getLength", "()J");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getLength);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength", "()J"));
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.NetworkLoaderImpl']"
		[global::Android.Runtime.Register ("com/webimageloader/loader/NetworkLoader$NetworkLoaderImpl", DoNotGenerateAcw=true)]
		public class NetworkLoaderImpl : global::Com.Webimageloader.Loader.SimpleBackgroundLoader {
			/// <summary>
			/// Class cache for the nested Java class NetworkLoader$NetworkLoaderImpl.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/webimageloader/loader/NetworkLoader$NetworkLoaderImpl", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold set to NetworkLoaderImpl. A subclass calling the base LoadInBackground
			/// therefore reaches this Java class's implementation, not the SimpleBackgroundLoader
			/// one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkLoaderImpl); }
			}

			/// <summary>
			/// Wraps an existing Java NetworkLoaderImpl.
			/// </summary>
			protected NetworkLoaderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the four-argument constructor: the enclosing NetworkLoader, a String
			/// and two ints.
			/// </summary>
			static IntPtr id_ctor_Lcom_webimageloader_loader_NetworkLoader_Ljava_lang_String_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.NetworkLoaderImpl']/constructor[@name='NetworkLoader.NetworkLoaderImpl' and count(parameter)=4 and parameter[1][@type='com.webimageloader.loader.NetworkLoader'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Lcom/webimageloader/loader/NetworkLoader;Ljava/lang/String;II)V", "")]
			public unsafe NetworkLoaderImpl (global::Com.Webimageloader.Loader.NetworkLoader __self, string p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns before any string is created when the peer already exists, so no local
				// reference is made on that path.
				if (Handle != IntPtr.Zero) {
					return;
				}

				// The string is converted before the branch because both paths pass it to both
				// StartCreateInstance and FinishCreateInstance. Each path releases it only after
				// FinishCreateInstance returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// For a subclass, the enclosing-type part of the signature comes from the JNI name
				// of the declaring type, just as in NetworkInputSupplier.
				if (base.GetType () != typeof (NetworkLoaderImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";" + "Ljava/lang/String;II)V", new JValue (__self), new JValue (native_p1), new JValue (p2), new JValue (p3)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";" + "Ljava/lang/String;II)V", new JValue (__self), new JValue (native_p1), new JValue (p2), new JValue (p3));
					// Releases the string reference on the subclass path before the early return.
					JNIEnv.DeleteLocalRef (native_p1);
					return;
				}

				if (id_ctor_Lcom_webimageloader_loader_NetworkLoader_Ljava_lang_String_II == IntPtr.Zero)
					id_ctor_Lcom_webimageloader_loader_NetworkLoader_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/webimageloader/loader/NetworkLoader;Ljava/lang/String;II)V");
				// Direct path: allocate NetworkLoaderImpl and run the cached constructor with all
				// four values.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_webimageloader_loader_NetworkLoader_Ljava_lang_String_II, new JValue (__self), new JValue (native_p1), new JValue (p2), new JValue (p3)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_webimageloader_loader_NetworkLoader_Ljava_lang_String_II, new JValue (__self), new JValue (native_p1), new JValue (p2), new JValue (p3));
				// Releases the string reference on the direct path, after the constructor has read
				// it.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Connector for loadInBackground, with the same manager and request parameters as
			/// load.
			/// </summary>
			static Delegate cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
#pragma warning disable 0169
			static Delegate GetLoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler ()
			{
				if (cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == null)
					cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_);
				return cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
			}

			/// <summary>
			/// Borrows the receiver and both argument references with DoNotTransfer, then calls the
			/// protected LoadInBackground so a managed override runs.
			/// </summary>
			static void n_LoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Webimageloader.Loader.NetworkLoader.NetworkLoaderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.NetworkLoader.NetworkLoaderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Webimageloader.Loader.LoaderWork.Manager p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Webimageloader.Loader.LoaderRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LoadInBackground (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for loadInBackground on NetworkLoaderImpl.
			/// </summary>
			static IntPtr id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='NetworkLoader.NetworkLoaderImpl']/method[@name='loadInBackground' and count(parameter)=2 and parameter[1][@type='com.webimageloader.loader.LoaderWork.Manager'] and parameter[2][@type='com.webimageloader.loader.LoaderRequest']]"
			[Register ("loadInBackground", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V", "GetLoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler")]
			protected override unsafe void LoadInBackground (global::Com.Webimageloader.Loader.LoaderWork.Manager p0, global::Com.Webimageloader.Loader.LoaderRequest p1)
			{
				// LoadInBackground overrides the member inherited from SimpleBackgroundLoader and
				// is protected. It is reached from subclasses, or from Java through the connector,
				// rather than from outside callers.
				if (id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
					id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (class_ref, "loadInBackground", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V");
				try {
					// Exact NetworkLoaderImpl calls virtually. Subclasses call non-virtually on
					// ThresholdClass so their override can reach the Java implementation without
					// recursing into itself.
					if (GetType () == ThresholdType) {
						JValue* __args = stackalloc JValue [2];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						JNIEnv.CallVoidMethod  (Handle, id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_, __args);
					} else {
						JValue* __args = stackalloc JValue [2];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadInBackground", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V"), __args);
					}
				} finally {
				}
			}

		}
	}
}
