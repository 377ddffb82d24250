/*
 * Exposes a Java disk-loader class and two of its nested classes to C# by forwarding each member
 * across JNI. Calls made from C# look up a Java method ID on first use, cache it in a static
 * field, and invoke it on the wrapped Java handle. Calls made from Java arrive through static n_
 * methods, reached via the handler delegates named in each Register attribute; these wrap the raw
 * handles as managed objects and call the overridable C# member. Class references and method IDs
 * live in static fields shared by every instance. A DiskLoader comes from Open, since its only
 * constructor adopts an existing handle, and both nested classes pass the outer DiskLoader as
 * their first Java constructor argument.
 */
using System;
using System.IO;

using Android.Runtime;

using Java.IO;

using Com.Webimageloader.Util;

namespace Com.Webimageloader.Loader
{
    /// <summary>
    /// Maps this type to the named Java class; DoNotGenerateAcw=true means no Java callable wrapper
    /// is emitted for it, so the wrapper adopts instances of the existing Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/webimageloader/loader/DiskLoader", DoNotGenerateAcw=true)]
    public class DiskLoader : global::Com.Webimageloader.Loader.SimpleBackgroundLoader, global::Java.IO.ICloseable
    {
        /// <summary>
        /// Cached JNI class reference, zero until class_ref is first read; FindClass fills it
        /// through the ref argument and reuses it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method-ID lookup and every non-virtual call in DiskLoader resolves the Java class
        /// through this property.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/webimageloader/loader/DiskLoader", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together tell each forwarding member whether it may
        /// make a plain virtual Java call or must target this exact Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DiskLoader); }
        }

        /// <summary>
        /// Adopts an existing Java object; transfer says whether the wrapper takes over the
        /// reference or leaves it with the caller, as when Open passes TransferLocalRef.
        /// </summary>
        protected DiskLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Delegate for loadInBackground, created once and then shared by every registration of
        /// this Java method.
        /// </summary>
        static Delegate cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given as the third Register argument on
        /// LoadInBackground, and uses the delegate so Java calls can reach a C# override.
        /// </summary>
        static Delegate GetLoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler ()
        {
            // Built lazily on first request; JNINativeWrapper.CreateDelegate wraps the static n_
            // method in a form the runtime can register as the Java native method.
            if (cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == null)
                cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_);
            return cb_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
        }

        /// <summary>
        /// Java-to-C# entry point: jnienv is the calling thread's JNI environment, native__this is
        /// the Java receiver, and the other two pointers are the raw Java arguments.
        /// </summary>
        static void n_LoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer leaves all three references owned by the JNI call frame, so the
            // wrappers must not release them.
            DiskLoader __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.DiskLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Webimageloader.Loader.LoaderWork.Manager p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Webimageloader.Loader.LoaderRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Virtual C# dispatch, so an override in a C# subclass runs instead of the Java body.
            __this.LoadInBackground (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for loadInBackground on DiskLoader, zero until the first managed call fills
        /// it.
        /// </summary>
        static IntPtr id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_;
        /// <summary>
        /// Protected override of the base loader's background step; the signature string must match
        /// the Java method exactly or GetMethodID cannot find it.
        /// </summary>
        [global::Android.Runtime.Register ("loadInBackground", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V", "GetLoadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler")]
        protected override void LoadInBackground (global::Com.Webimageloader.Loader.LoaderWork.Manager p0, global::Com.Webimageloader.Loader.LoaderRequest p1)
        {
            // Looks the ID up once per process; later calls reuse the cached value.
            if (id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
                id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (class_ref, "loadInBackground", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V");

            // When the runtime type is exactly DiskLoader, a virtual Java call is correct; for a
            // C# subclass, say one whose override calls base.LoadInBackground, GetType() differs,
            // so a non-virtual call on ThresholdClass reaches the Java body instead of bouncing
            // back into the override and recursing. That branch looks up its method ID on every
            // call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_loadInBackground_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_, new JValue (p0), new JValue (p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadInBackground", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V"), new JValue (p0), new JValue (p1));
        }

        /// <summary>
        /// Method ID for the static Java factory open, cached after first use.
        /// </summary>
        static IntPtr id_open_Ljava_io_File_JI;
        /// <summary>
        /// Static, so there is nothing to override: the handler argument is empty and Java never
        /// calls into C# here.
        /// </summary>
        [global::Android.Runtime.Register ("open", "(Ljava/io/File;JI)Lcom/webimageloader/loader/DiskLoader;", "")]
        public static unsafe global::Com.Webimageloader.Loader.DiskLoader Open (global::Java.IO.File p0, long p1, int p2)
        {
            // Uses GetStaticMethodID because open is a static Java method resolved on the class,
            // not on an instance.
            if (id_open_Ljava_io_File_JI == IntPtr.Zero)
                id_open_Ljava_io_File_JI = JNIEnv.GetStaticMethodID (class_ref, "open", "(Ljava/io/File;JI)Lcom/webimageloader/loader/DiskLoader;");
            global::Com.Webimageloader.Loader.DiskLoader __ret = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.DiskLoader> (JNIEnv.CallStaticObjectMethod  (class_ref, id_open_Ljava_io_File_JI, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Wraps the Java inner class DiskLoader$DiskInputSupplier, which implements IInputSupplier
        /// by offering an input stream and its length.
        /// </summary>
        [global::Android.Runtime.Register ("com/webimageloader/loader/DiskLoader$DiskInputSupplier", DoNotGenerateAcw=true)]
        public class DiskInputSupplier : global::Java.Lang.Object, global::Com.Webimageloader.Util.IInputSupplier
        {
            /// <summary>
            /// Class reference for the inner class, separate from the outer DiskLoader's cache
            /// because the nested type shadows both members.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/webimageloader/loader/DiskLoader$DiskInputSupplier", ref java_class_handle);
                }
            }

            /// <summary>
            /// Points at the inner class so calls from a C# subclass of DiskInputSupplier resolve
            /// the inner class's methods.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in Input and Length to choose virtual or non-virtual
            /// dispatch.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (DiskLoader.DiskInputSupplier); }
            }

            /// <summary>
            /// Adopts an existing Java instance, such as one that arrives already built from the
            /// Java side.
            /// </summary>
            protected DiskInputSupplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for the exact-type path only; the subclass path builds its signature
            /// each time instead.
            /// </summary>
            static IntPtr id_ctor_Lcom_webimageloader_loader_DiskLoader_Lcom_webimageloader_loader_LoaderRequest_;
            /// <summary>
            /// The Java inner class takes its enclosing DiskLoader as the first constructor
            /// argument, supplied here as __self, followed by the request.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lcom/webimageloader/loader/DiskLoader;Lcom/webimageloader/loader/LoaderRequest;)V", "")]
            public unsafe DiskInputSupplier (global::Com.Webimageloader.Loader.DiskLoader __self, global::Com.Webimageloader.Loader.LoaderRequest p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passes IntPtr.Zero, so a non-zero handle here means a Java
                // instance is already attached and no second Java object may be created.
                if (Handle != IntPtr.Zero)
                    return;

                // For a C# subclass, the Java object is created from the subclass's own Java type,
                // with the signature rebuilt from the JNI name of the runtime type's declaring
                // type in place of the fixed DiskLoader name.
                if (GetType () != typeof (DiskInputSupplier)) {
                    // StartCreateInstance allocates the Java object and SetHandle attaches it
                    // before any Java constructor code runs, so callbacks made during construction
                    // find this managed object.
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/webimageloader/loader/LoaderRequest;)V", new JValue (__self), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance then runs the Java constructor with the same signature
                    // and arguments used to allocate.
                    JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/webimageloader/loader/LoaderRequest;)V", new JValue (__self), new JValue (p1));
                    return;
                }

                // Exact-type path: the <init> ID is resolved once against the inner class and
                // cached.
                if (id_ctor_Lcom_webimageloader_loader_DiskLoader_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
                    id_ctor_Lcom_webimageloader_loader_DiskLoader_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/webimageloader/loader/DiskLoader;Lcom/webimageloader/loader/LoaderRequest;)V");
                // The local reference from allocation is handed to this wrapper through
                // TransferLocalRef.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_webimageloader_loader_DiskLoader_Lcom_webimageloader_loader_LoaderRequest_, new JValue (__self), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
                // Runs the cached constructor on the object just allocated, finishing the same
                // two-step order as the subclass path.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_webimageloader_loader_DiskLoader_Lcom_webimageloader_loader_LoaderRequest_, new JValue (__self), new JValue (p1));
            }


            /// <summary>
            /// Delegate for getInput, created once and shared.
            /// </summary>
            static Delegate cb_getInput;
#pragma warning disable 0169
            /// <summary>
            /// Named by the getter's Register attribute; the runtime calls it when Java's getInput
            /// must reach a C# override of Input.
            /// </summary>
            static Delegate GetGetInputHandler ()
            {
                if (cb_getInput == null)
                    cb_getInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInput);
                return cb_getInput;
            }

            /// <summary>
            /// Returns a raw JNI handle because Java expects a java.io.InputStream, not a managed
            /// object.
            /// </summary>
            static IntPtr n_GetInput (IntPtr jnienv, IntPtr native__this)
            {
                DiskLoader.DiskInputSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.DiskLoader.DiskInputSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // InputStreamAdapter wraps the managed Stream as a Java InputStream and returns it
                // as a local reference that Java receives as the result.
                return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Input);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for getInput, cached after the first managed read of Input.
            /// </summary>
            static IntPtr id_getInput;
            /// <summary>
            /// Each read calls Java again and wraps the Java InputStream it returns as a
            /// System.IO.Stream through InputStreamInvoker.
            /// </summary>
            public virtual unsafe global::System.IO.Stream Input {
                [global::Android.Runtime.Register ("getInput", "()Ljava/io/InputStream;", "GetGetInputHandler")]
                get {
                    if (id_getInput == IntPtr.Zero)
                        id_getInput = JNIEnv.GetMethodID (class_ref, "getInput", "()Ljava/io/InputStream;");

                    // Exact type gets a virtual call; subclasses go non-virtual through
                    // ThresholdClass, as in LoadInBackground. TransferLocalRef gives the returned
                    // reference to the invoker.
                    if (GetType () == ThresholdType)
                        return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInput), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInput", "()Ljava/io/InputStream;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate for getLength, created once and shared.
            /// </summary>
            static Delegate cb_getLength;
#pragma warning disable 0169
            /// <summary>
            /// Handler named by the Length getter's Register attribute.
            /// </summary>
            static Delegate GetGetLengthHandler ()
            {
                if (cb_getLength == null)
                    cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLength);
                return cb_getLength;
            }

            /// <summary>
            /// Returns a primitive long, so unlike n_GetInput no handle has to be created or
            /// converted for Java.
            /// </summary>
            static long n_GetLength (IntPtr jnienv, IntPtr native__this)
            {
                DiskLoader.DiskInputSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.DiskLoader.DiskInputSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads the virtual C# property, so an override of Length supplies the value Java
                // sees.
                return __this.Length;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for getLength, whose ()J signature means no arguments and a long result.
            /// </summary>
            static IntPtr id_getLength;
            /// <summary>
            /// Value comes straight from the Java object on each read and is not stored on the
            /// managed side.
            /// </summary>
            public virtual unsafe long Length {
                [global::Android.Runtime.Register ("getLength", "()J", "GetGetLengthHandler")]
                get {
                    if (id_getLength == IntPtr.Zero)
                        id_getLength = JNIEnv.GetMethodID (class_ref, "getLength", "()J");

                    // Virtual versus non-virtual choice as in Input; the long returns directly
                    // with no handle to manage.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod  (Handle, id_getLength);
                    else
                        return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength", "()J"));
                }
            }
        }

        /// <summary>
        /// Wraps the Java inner class DiskLoader$NextListener, an ILoaderListener that also has two
        /// copy overloads.
        /// </summary>
        [global::Android.Runtime.Register ("com/webimageloader/loader/DiskLoader$NextListener", DoNotGenerateAcw=true)]
        public class NextListener : global::Java.Lang.Object, global::Com.Webimageloader.Loader.ILoaderListener
        {
            /// <summary>
            /// Class reference for NextListener, filled on first use and shared by all instances.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/webimageloader/loader/DiskLoader$NextListener", ref java_class_handle);
                }
            }

            /// <summary>
            /// Lets calls from C# subclasses of NextListener target the inner class's own method
            /// bodies.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in every forwarding member below.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (DiskLoader.NextListener); }
            }

            /// <summary>
            /// Adopts an existing Java NextListener handle.
            /// </summary>
            protected NextListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Constructor ID for the three-argument Java constructor, cached on the exact-type
            /// path.
            /// </summary>
            static IntPtr id_ctor_Lcom_webimageloader_loader_DiskLoader_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderWork_Manager_;
            /// <summary>
            /// Takes the enclosing DiskLoader, the request and the work manager, in that order,
            /// matching the Java signature.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lcom/webimageloader/loader/DiskLoader;Lcom/webimageloader/loader/LoaderRequest;Lcom/webimageloader/loader/LoaderWork$Manager;)V", "")]
            public unsafe NextListener (global::Com.Webimageloader.Loader.DiskLoader __self, global::Com.Webimageloader.Loader.LoaderRequest p1, global::Com.Webimageloader.Loader.LoaderWork.Manager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as DiskInputSupplier: an already attached handle means the Java
                // object exists.
                if (Handle != IntPtr.Zero)
                    return;

                // Subclass path builds the signature from the declaring type's JNI name plus the
                // request and manager types.
                if (GetType () != typeof (NextListener)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/webimageloader/loader/LoaderRequest;Lcom/webimageloader/loader/LoaderWork$Manager;)V", new JValue (__self), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/webimageloader/loader/LoaderRequest;Lcom/webimageloader/loader/LoaderWork$Manager;)V", new JValue (__self), new JValue (p1), new JValue (p2));
                    return;
                }

                // Exact-type path resolves <init> once against NextListener.
                if (id_ctor_Lcom_webimageloader_loader_DiskLoader_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderWork_Manager_ == IntPtr.Zero)
                    id_ctor_Lcom_webimageloader_loader_DiskLoader_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderWork_Manager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/webimageloader/loader/DiskLoader;Lcom/webimageloader/loader/LoaderRequest;Lcom/webimageloader/loader/LoaderWork$Manager;)V");
                // Allocation and handle attachment come before the Java constructor runs, as in
                // the other constructors.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_webimageloader_loader_DiskLoader_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderWork_Manager_, new JValue (__self), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_webimageloader_loader_DiskLoader_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_LoaderWork_Manager_, new JValue (__self), new JValue (p1), new JValue (p2));
            }

            /// <summary>
            /// Delegate for the copy overload that takes an InputSupplier and an OutputStream.
            /// </summary>
            static Delegate cb_copy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_;
#pragma warning disable 0169
            /// <summary>
            /// Handler for that overload; the two copy overloads need separate handlers because
            /// their Java signatures differ.
            /// </summary>
            static Delegate GetCopy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_Handler ()
            {
                if (cb_copy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_ == null)
                    cb_copy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_);
                return cb_copy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_;
            }

            /// <summary>
            /// Java-to-C# entry for copy(InputSupplier, OutputStream).
            /// </summary>
            static void n_Copy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                DiskLoader.NextListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.DiskLoader.NextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The supplier is a Java object, so GetObject can wrap it as the interface type
                // directly.
                global::Com.Webimageloader.Util.IInputSupplier p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Util.IInputSupplier> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The Java OutputStream is wrapped as a managed Stream; DoNotTransfer leaves the
                // reference with the call frame.
                global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.Copy (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for this copy overload, cached after first use.
            /// </summary>
            static IntPtr id_copy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_;
            /// <summary>
            /// The managed Stream parameter stands for a Java OutputStream and has to be converted
            /// before the call.
            /// </summary>
            [global::Android.Runtime.Register ("copy", "(Lcom/webimageloader/util/InputSupplier;Ljava/io/OutputStream;)V", "GetCopy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_Handler")]
            public virtual unsafe void Copy (global::Com.Webimageloader.Util.IInputSupplier p0, global::System.IO.Stream p1)
            {
                if (id_copy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_ == IntPtr.Zero)
                    id_copy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "copy", "(Lcom/webimageloader/util/InputSupplier;Ljava/io/OutputStream;)V");
                // Creates a local Java reference wrapping the managed stream; p0 needs no such
                // step because it is already a Java object.
                IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_copy_Lcom_webimageloader_util_InputSupplier_Ljava_io_OutputStream_, new JValue (p0), new JValue (native_p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Lcom/webimageloader/util/InputSupplier;Ljava/io/OutputStream;)V"), new JValue (p0), new JValue (native_p1));
                // Releases the adapter's local reference once the call returns, since local
                // references accumulate until the thread returns to Java.
                JNIEnv.DeleteLocalRef (native_p1);
            }

            /// <summary>
            /// Delegate for the overload copy(InputStream, OutputStream, long).
            /// </summary>
            static Delegate cb_copy_Ljava_io_InputStream_Ljava_io_OutputStream_J;
#pragma warning disable 0169
            /// <summary>
            /// Handler for the three-argument copy; the trailing J in the signature is the long.
            /// </summary>
            static Delegate GetCopy_Ljava_io_InputStream_Ljava_io_OutputStream_JHandler ()
            {
                if (cb_copy_Ljava_io_InputStream_Ljava_io_OutputStream_J == null)
                    cb_copy_Ljava_io_InputStream_Ljava_io_OutputStream_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_Copy_Ljava_io_InputStream_Ljava_io_OutputStream_J);
                return cb_copy_Ljava_io_InputStream_Ljava_io_OutputStream_J;
            }

            /// <summary>
            /// The long arrives as a plain value, while both streams arrive as raw handles.
            /// </summary>
            static void n_Copy_Ljava_io_InputStream_Ljava_io_OutputStream_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
            {
                DiskLoader.NextListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.DiskLoader.NextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both Java streams are wrapped as managed Streams, input first, without taking
                // ownership.
                global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
                global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.Copy (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for the three-argument copy overload, cached separately from the other
            /// overload.
            /// </summary>
            static IntPtr id_copy_Ljava_io_InputStream_Ljava_io_OutputStream_J;
            /// <summary>
            /// Both managed streams have to become Java streams before the call.
            /// </summary>
            [global::Android.Runtime.Register ("copy", "(Ljava/io/InputStream;Ljava/io/OutputStream;J)V", "GetCopy_Ljava_io_InputStream_Ljava_io_OutputStream_JHandler")]
            public virtual unsafe void Copy (global::System.IO.Stream p0, global::System.IO.Stream p1, long p2)
            {
                if (id_copy_Ljava_io_InputStream_Ljava_io_OutputStream_J == IntPtr.Zero)
                    id_copy_Ljava_io_InputStream_Ljava_io_OutputStream_J = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/io/InputStream;Ljava/io/OutputStream;J)V");
                // Input and output each get their own adapter reference.
                IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
                IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
                // Same dispatch rule as every other forwarding member; the long goes through as a
                // JValue of type J.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_copy_Ljava_io_InputStream_Ljava_io_OutputStream_J, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Ljava/io/InputStream;Ljava/io/OutputStream;J)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
                // Both adapter references are released after the call, input first, so none build
                // up across repeated copies.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }

            /// <summary>
            /// Delegate for onBitmapLoaded, created once and shared.
            /// </summary>
            static Delegate cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
            /// <summary>
            /// Handler that lets Java's onBitmapLoaded reach a C# override.
            /// </summary>
            static Delegate GetOnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_Handler ()
            {
                if (cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ == null)
                    cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_);
                return cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
            }

            /// <summary>
            /// Receives the Java Bitmap and Metadata as raw handles.
            /// </summary>
            static void n_OnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                DiskLoader.NextListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.DiskLoader.NextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The bitmap and metadata are wrapped without taking ownership, since Java still
                // holds the references.
                global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Webimageloader.Loader.Metadata p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnBitmapLoaded (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onBitmapLoaded, cached after first use.
            /// </summary>
            static IntPtr id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
            /// <summary>
            /// Forwards a loaded bitmap and its metadata to the Java listener.
            /// </summary>
            [global::Android.Runtime.Register ("onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V", "GetOnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_Handler")]
            public virtual unsafe void OnBitmapLoaded (global::Android.Graphics.Bitmap p0, global::Com.Webimageloader.Loader.Metadata p1)
            {
                if (id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
                    id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V");

                // Virtual call for the exact type; non-virtual through ThresholdClass for
                // subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_, new JValue (p0), new JValue (p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V"), new JValue (p0), new JValue (p1));
            }

            /// <summary>
            /// Delegate for onError, created once and shared.
            /// </summary>
            static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
            /// <summary>
            /// Handler used when Java reports an error through onError.
            /// </summary>
            static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
            {
                if (cb_onError_Ljava_lang_Throwable_ == null)
                    cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Throwable_);
                return cb_onError_Ljava_lang_Throwable_;
            }

            /// <summary>
            /// A single Java Throwable arrives as a raw handle.
            /// </summary>
            static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                DiskLoader.NextListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.DiskLoader.NextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Throwable as a managed Java.Lang.Throwable without owning the
                // reference.
                global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnError (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onError, cached after first use.
            /// </summary>
            static IntPtr id_onError_Ljava_lang_Throwable_;
            /// <summary>
            /// Passes the Throwable to the Java listener as an ordinary argument.
            /// </summary>
            [global::Android.Runtime.Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
            public virtual unsafe void OnError (global::Java.Lang.Throwable p0)
            {
                if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
                    id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");

                // Same virtual or non-virtual choice as the other listener callbacks.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_Throwable_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Ljava/lang/Throwable;)V"), new JValue (p0));
            }

            /// <summary>
            /// Delegate for onNotModified, created once and shared.
            /// </summary>
            static Delegate cb_onNotModified_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
            /// <summary>
            /// Handler for the notification that carries only metadata, with no image data.
            /// </summary>
            static Delegate GetOnNotModified_Lcom_webimageloader_loader_Metadata_Handler ()
            {
                if (cb_onNotModified_Lcom_webimageloader_loader_Metadata_ == null)
                    cb_onNotModified_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNotModified_Lcom_webimageloader_loader_Metadata_);
                return cb_onNotModified_Lcom_webimageloader_loader_Metadata_;
            }

            /// <summary>
            /// Only the metadata handle arrives, so a single argument is converted.
            /// </summary>
            static void n_OnNotModified_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                DiskLoader.NextListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.DiskLoader.NextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wrapped with DoNotTransfer, like every other incoming argument.
                global::Com.Webimageloader.Loader.Metadata p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnNotModified (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onNotModified, cached after first use.
            /// </summary>
            static IntPtr id_onNotModified_Lcom_webimageloader_loader_Metadata_;
            /// <summary>
            /// Forwards only the metadata, since this callback carries no bitmap or stream.
            /// </summary>
            [global::Android.Runtime.Register ("onNotModified", "(Lcom/webimageloader/loader/Metadata;)V", "GetOnNotModified_Lcom_webimageloader_loader_Metadata_Handler")]
            public virtual unsafe void OnNotModified (global::Com.Webimageloader.Loader.Metadata p0)
            {
                if (id_onNotModified_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
                    id_onNotModified_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "onNotModified", "(Lcom/webimageloader/loader/Metadata;)V");

                // Exact type gets a virtual call; subclasses reach the Java body through
                // ThresholdClass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onNotModified_Lcom_webimageloader_loader_Metadata_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNotModified", "(Lcom/webimageloader/loader/Metadata;)V"), new JValue (p0));
            }

            /// <summary>
            /// Delegate for onStreamLoaded, created once and shared.
            /// </summary>
            static Delegate cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
            /// <summary>
            /// Handler for the callback that delivers an input supplier instead of a decoded
            /// bitmap.
            /// </summary>
            static Delegate GetOnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_Handler ()
            {
                if (cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ == null)
                    cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_);
                return cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
            }

            /// <summary>
            /// Receives the supplier and its metadata as raw handles.
            /// </summary>
            static void n_OnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                DiskLoader.NextListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.DiskLoader.NextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both are Java objects, so GetObject wraps them directly and no stream conversion
                // is needed.
                global::Com.Webimageloader.Util.IInputSupplier p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Util.IInputSupplier> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Webimageloader.Loader.Metadata p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnStreamLoaded (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onStreamLoaded, cached after first use.
            /// </summary>
            static IntPtr id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
            /// <summary>
            /// Forwards a stream source and its metadata to the Java listener.
            /// </summary>
            [global::Android.Runtime.Register ("onStreamLoaded", "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V", "GetOnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_Handler")]
            public virtual unsafe void OnStreamLoaded (global::Com.Webimageloader.Util.IInputSupplier p0, global::Com.Webimageloader.Loader.Metadata p1)
            {
                if (id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
                    id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "onStreamLoaded", "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V");

                // Last dispatch point, following the same ThresholdType comparison as the members
                // above.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_, new JValue (p0), new JValue (p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStreamLoaded", "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V"), new JValue (p0), new JValue (p1));
            }

        }

    }
}
