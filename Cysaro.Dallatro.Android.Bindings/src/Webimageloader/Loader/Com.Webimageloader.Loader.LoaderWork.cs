/*
 * Lets C# code create and drive the Java class com.webimageloader.loader.LoaderWork and its nested
 * Manager class through JNI, and lets Java call into managed subclasses that override their
 * members. Outgoing calls resolve a JNI method ID once and keep it in a static field. They then
 * call Java virtually when the wrapper is the bound type itself, or nonvirtually against that
 * type's Java class when it is a managed subclass. Incoming calls run the other way: a Handler
 * method builds a delegate once, and the matching n_ method turns raw JNI handles back into
 * managed wrappers before invoking the virtual member, so a subclass override answers the Java
 * caller. Class references, method IDs and delegates all sit in static fields shared by every
 * instance and are filled lazily.
 */
using Android.Runtime;
using Com.Webimageloader.Util;
using System.Collections.Generic;
using System;
using Android.Graphics;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Webimageloader.Loader
{
    /// <summary>
    /// Binds this type to the Java class by its JNI name; DoNotGenerateAcw tells the build not to
    /// emit a Java callable wrapper for it, because the Java class it stands for already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/webimageloader/loader/LoaderWork", DoNotGenerateAcw=true)]
    public class LoaderWork : global::Java.Lang.Object
    {
        /// <summary>
        /// Manager has only the protected handle constructor, so managed code gets one by wrapping
        /// a Java object that already exists, such as a handle arriving in an n_ callback, or by
        /// subclassing it.
        /// </summary>
        [global::Android.Runtime.Register ("com/webimageloader/loader/LoaderWork$Manager", DoNotGenerateAcw=true)]
        public class Manager : global::Java.Lang.Object
        {
            /// <summary>
            /// Reads the Java method isCancelled; the descriptor ()Z means no arguments and a Java
            /// boolean result, which JNI returns as a C# bool.
            /// </summary>
            public unsafe virtual bool IsCancelled
            {
                [global::Android.Runtime.Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
                get {
                    // A zero ID means the lookup has not run yet; two threads racing here resolve
                    // the same ID for the same class and descriptor, so the repeated lookup does
                    // no harm.
                    if (id_isCancelled == IntPtr.Zero)
                        id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
                    // When the object is exactly Manager, a virtual call lets Java pick the
                    // implementation. For a managed subclass, the nonvirtual call targets
                    // Manager's own Java code, because a virtual call could go back through the
                    // subclass wrapper into the override and recurse when the override calls base.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isCancelled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCancelled", "()Z"));
                }
            }

            /// <summary>
            /// Passes the future to Java as a JValue holding its handle; JNI finds the method by
            /// name plus the full descriptor, so both strings must match the Java declaration
            /// exactly.
            /// </summary>
            [global::Android.Runtime.Register ("addFuture", "(Ljava/util/concurrent/Future;)V", "GetAddFuture_Ljava_util_concurrent_Future_Handler")]
            public unsafe virtual void AddFuture (Java.Util.Concurrent.IFuture p0)
            {
                if (id_addFuture_Ljava_util_concurrent_Future_ == IntPtr.Zero)
                    id_addFuture_Ljava_util_concurrent_Future_ = JNIEnv.GetMethodID (class_ref, "addFuture", "(Ljava/util/concurrent/Future;)V");
                // Same dispatch rule as IsCancelled; the nonvirtual branch looks up its method ID
                // against ThresholdClass on each call instead of reading the cached field.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_addFuture_Ljava_util_concurrent_Future_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFuture", "(Ljava/util/concurrent/Future;)V"), new JValue (p0));
            }

            /// <summary>
            /// Sends a Bitmap and a Metadata in one call; both wrappers become JValues carrying
            /// their handles, in the order the descriptor lists them.
            /// </summary>
            [global::Android.Runtime.Register ("deliverBitmap", "(Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V", "GetDeliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_Handler")]
            public unsafe virtual void DeliverBitmap (global::Android.Graphics.Bitmap p0, global::Com.Webimageloader.Loader.Metadata p1)
            {
                if (id_deliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
                    id_deliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "deliverBitmap", "(Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_deliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_, new JValue (p0), new JValue (p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deliverBitmap", "(Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V"), new JValue (p0), new JValue (p1));
            }

            /// <summary>
            /// The parameter is the Java Throwable type, not a .NET Exception, so a managed error
            /// has to be wrapped as a Java.Lang.Throwable before it can be passed here.
            /// </summary>
            [global::Android.Runtime.Register ("deliverError", "(Ljava/lang/Throwable;)V", "GetDeliverError_Ljava_lang_Throwable_Handler")]
            public unsafe virtual void DeliverError (global::Java.Lang.Throwable p0)
            {
                if (id_deliverError_Ljava_lang_Throwable_ == IntPtr.Zero)
                    id_deliverError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "deliverError", "(Ljava/lang/Throwable;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_deliverError_Ljava_lang_Throwable_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deliverError", "(Ljava/lang/Throwable;)V"), new JValue (p0));
            }

            /// <summary>
            /// The name in the Register attribute and in GetMethodID must match the Java method
            /// name character for character, or the ID lookup fails.
            /// </summary>
            [global::Android.Runtime.Register ("deliverNotMotified", "(Lcom/webimageloader/loader/Metadata;)V", "GetDeliverNotMotified_Lcom_webimageloader_loader_Metadata_Handler")]
            public unsafe virtual void DeliverNotMotified (global::Com.Webimageloader.Loader.Metadata p0)
            {
                if (id_deliverNotMotified_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
                    id_deliverNotMotified_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "deliverNotMotified", "(Lcom/webimageloader/loader/Metadata;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_deliverNotMotified_Lcom_webimageloader_loader_Metadata_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deliverNotMotified", "(Lcom/webimageloader/loader/Metadata;)V"), new JValue (p0));
            }

            /// <summary>
            /// The supplier is an interface wrapper, marshalled through JValue like any other Java
            /// object reference.
            /// </summary>
            [global::Android.Runtime.Register ("deliverStream", "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V", "GetDeliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_Handler")]
            public unsafe virtual void DeliverStream (global::Com.Webimageloader.Util.IInputSupplier p0, global::Com.Webimageloader.Loader.Metadata p1)
            {
                if (id_deliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
                    id_deliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "deliverStream", "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_deliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_, new JValue (p0), new JValue (p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deliverStream", "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V"), new JValue (p0), new JValue (p1));
            }

            /// <summary>
            /// One of two next overloads; each keeps its own cached ID in a field named after its
            /// full descriptor, so the two lookups never share a slot.
            /// </summary>
            [global::Android.Runtime.Register ("next", "(Lcom/webimageloader/loader/LoaderRequest;)V", "GetNext_Lcom_webimageloader_loader_LoaderRequest_Handler")]
            public unsafe virtual void Next (global::Com.Webimageloader.Loader.LoaderRequest p0)
            {
                if (id_next_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
                    id_next_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (class_ref, "next", "(Lcom/webimageloader/loader/LoaderRequest;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_next_Lcom_webimageloader_loader_LoaderRequest_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "next", "(Lcom/webimageloader/loader/LoaderRequest;)V"), new JValue (p0));
            }

            /// <summary>
            /// The listener's Java type is the nested Loader$Listener, written with a dollar sign
            /// in the descriptor, while C# sees it as ILoaderListener.
            /// </summary>
            [global::Android.Runtime.Register ("next", "(Lcom/webimageloader/loader/LoaderRequest;Lcom/webimageloader/loader/Loader$Listener;)V", "GetNext_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_Handler")]
            public unsafe virtual void Next (global::Com.Webimageloader.Loader.LoaderRequest p0, global::Com.Webimageloader.Loader.ILoaderListener p1)
            {
                if (id_next_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_ == IntPtr.Zero)
                    id_next_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_ = JNIEnv.GetMethodID (class_ref, "next", "(Lcom/webimageloader/loader/LoaderRequest;Lcom/webimageloader/loader/Loader$Listener;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_next_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_, new JValue (p0), new JValue (p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "next", "(Lcom/webimageloader/loader/LoaderRequest;Lcom/webimageloader/loader/Loader$Listener;)V"), new JValue (p0), new JValue (p1));
            }

            /// <summary>
            /// The float travels as the Java primitive F by value inside the JValue, so no object
            /// handle is involved.
            /// </summary>
            [global::Android.Runtime.Register ("publishProgress", "(F)V", "GetPublishProgress_FHandler")]
            public unsafe virtual void PublishProgress (float p0)
            {
                if (id_publishProgress_F == IntPtr.Zero)
                    id_publishProgress_F = JNIEnv.GetMethodID (class_ref, "publishProgress", "(F)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_publishProgress_F, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publishProgress", "(F)V"), new JValue (p0));
            }

            /// <summary>
            /// Holds the global class reference once FindClass has filled it; the new modifier
            /// hides the inherited field, so Manager caches its own class apart from the outer
            /// type.
            /// </summary>
            internal static new IntPtr java_class_handle;

            /// <summary>
            /// Looks the class up by its binary name with the dollar sign; after the first call
            /// FindClass returns the cached handle instead of searching again.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/webimageloader/loader/LoaderWork$Manager", ref java_class_handle);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType mark the Java class this wrapper binds; the methods
            /// above compare GetType() to ThresholdType to choose between virtual and nonvirtual
            /// dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Manager); }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java object that already exists; transfer says whether
            /// the wrapper takes over the given reference or leaves it with the caller.
            /// </summary>
            protected Manager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            /// <summary>
            /// Kept in a static field so the delegate is built once and stays referenced for as
            /// long as Java may call it as a native method.
            /// </summary>
            static Delegate cb_isCancelled;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in IsCancelled's Register attribute; the runtime calls it when a
            /// managed subclass overrides IsCancelled and registers the returned delegate as the
            /// Java native method.
            /// </summary>
            static Delegate GetIsCancelledHandler ()
            {
                // JNINativeWrapper.CreateDelegate wraps n_IsCancelled for use as a JNI native
                // method, adding the runtime's exception handling around the managed call.
                if (cb_isCancelled == null)
                    cb_isCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelled);
                return cb_isCancelled;
            }

            /// <summary>
            /// Entry point from Java, with the JNI environment first and the Java this second;
            /// GetObject maps that handle to its managed wrapper without taking ownership, because
            /// the reference belongs to the caller's JNI frame.
            /// </summary>
            static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Webimageloader.Loader.LoaderWork.Manager __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads the virtual property, so a subclass override supplies the value that goes
                // back to Java.
                return __this.IsCancelled;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached isCancelled method ID shared by all Manager instances; it stays zero until
            /// the first call.
            /// </summary>
            static IntPtr id_isCancelled;
            static Delegate cb_addFuture_Ljava_util_concurrent_Future_;
#pragma warning disable 0169
            /// <summary>
            /// The delegate shape of three IntPtr arguments matches the native signature:
            /// environment, this, and one object argument.
            /// </summary>
            static Delegate GetAddFuture_Ljava_util_concurrent_Future_Handler ()
            {
                if (cb_addFuture_Ljava_util_concurrent_Future_ == null)
                    cb_addFuture_Ljava_util_concurrent_Future_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFuture_Ljava_util_concurrent_Future_);
                return cb_addFuture_Ljava_util_concurrent_Future_;
            }

            static void n_AddFuture_Ljava_util_concurrent_Future_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Webimageloader.Loader.LoaderWork.Manager __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The future arrives as a raw handle and is wrapped as IFuture without ownership,
                // leaving the Java caller's local reference to be freed when the native call
                // returns.
                global::Java.Util.Concurrent.IFuture p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.AddFuture (p0);
            }
#pragma warning restore 0169

            static IntPtr id_addFuture_Ljava_util_concurrent_Future_;
            static Delegate cb_deliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
            /// <summary>
            /// Four IntPtr arguments here: environment, this, then the Bitmap and Metadata handles
            /// in descriptor order.
            /// </summary>
            static Delegate GetDeliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_Handler ()
            {
                if (cb_deliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ == null)
                    cb_deliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_);
                return cb_deliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
            }

            static void n_DeliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Webimageloader.Loader.LoaderWork.Manager __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Webimageloader.Loader.Metadata p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Both arguments are converted before dispatch, so p0 is the Bitmap and p1 the
                // Metadata, matching the Java parameter order.
                __this.DeliverBitmap (p0, p1);
            }
#pragma warning restore 0169

            static IntPtr id_deliverBitmap_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
            static Delegate cb_deliverError_Ljava_lang_Throwable_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for DeliverError, registered only when a managed subclass overrides it.
            /// </summary>
            static Delegate GetDeliverError_Ljava_lang_Throwable_Handler ()
            {
                if (cb_deliverError_Ljava_lang_Throwable_ == null)
                    cb_deliverError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeliverError_Ljava_lang_Throwable_);
                return cb_deliverError_Ljava_lang_Throwable_;
            }

            static void n_DeliverError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Webimageloader.Loader.LoaderWork.Manager __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Throwable is wrapped as a Java.Lang.Throwable, so the override receives a
                // Java exception object rather than a .NET exception.
                global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.DeliverError (p0);
            }
#pragma warning restore 0169

            static IntPtr id_deliverError_Ljava_lang_Throwable_;
            static Delegate cb_deliverNotMotified_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for DeliverNotMotified, built once and kept in the static field above.
            /// </summary>
            static Delegate GetDeliverNotMotified_Lcom_webimageloader_loader_Metadata_Handler ()
            {
                if (cb_deliverNotMotified_Lcom_webimageloader_loader_Metadata_ == null)
                    cb_deliverNotMotified_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeliverNotMotified_Lcom_webimageloader_loader_Metadata_);
                return cb_deliverNotMotified_Lcom_webimageloader_loader_Metadata_;
            }

            static void n_DeliverNotMotified_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Webimageloader.Loader.LoaderWork.Manager __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Metadata handle is wrapped the same way as in DeliverBitmap, without taking
                // ownership.
                global::Com.Webimageloader.Loader.Metadata p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.DeliverNotMotified (p0);
            }
#pragma warning restore 0169

            static IntPtr id_deliverNotMotified_Lcom_webimageloader_loader_Metadata_;
            static Delegate cb_deliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for DeliverStream; the four-IntPtr delegate carries the supplier and
            /// Metadata handles.
            /// </summary>
            static Delegate GetDeliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_Handler ()
            {
                if (cb_deliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ == null)
                    cb_deliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_);
                return cb_deliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
            }

            static void n_DeliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Webimageloader.Loader.LoaderWork.Manager __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Interface-typed arguments also pass through GetObject, whose type argument picks
                // the IInputSupplier wrapper for the handle.
                global::Com.Webimageloader.Util.IInputSupplier p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Util.IInputSupplier> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Webimageloader.Loader.Metadata p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.DeliverStream (p0, p1);
            }
#pragma warning restore 0169

            static IntPtr id_deliverStream_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
            static Delegate cb_next_Lcom_webimageloader_loader_LoaderRequest_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for the one-argument next; it is separate from the two-argument connector
            /// because Java registers each descriptor as its own native method.
            /// </summary>
            static Delegate GetNext_Lcom_webimageloader_loader_LoaderRequest_Handler ()
            {
                if (cb_next_Lcom_webimageloader_loader_LoaderRequest_ == null)
                    cb_next_Lcom_webimageloader_loader_LoaderRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Next_Lcom_webimageloader_loader_LoaderRequest_);
                return cb_next_Lcom_webimageloader_loader_LoaderRequest_;
            }

            static void n_Next_Lcom_webimageloader_loader_LoaderRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Webimageloader.Loader.LoaderWork.Manager __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The request is wrapped and handed to the one-argument Next, so an override of
                // that overload alone receives it.
                global::Com.Webimageloader.Loader.LoaderRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Next (p0);
            }
#pragma warning restore 0169

            static IntPtr id_next_Lcom_webimageloader_loader_LoaderRequest_;
            static Delegate cb_next_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for the two-argument next, keyed by the longer descriptor that includes
            /// Loader$Listener.
            /// </summary>
            static Delegate GetNext_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_Handler ()
            {
                if (cb_next_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_ == null)
                    cb_next_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Next_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_);
                return cb_next_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_;
            }

            static void n_Next_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Webimageloader.Loader.LoaderWork.Manager __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Webimageloader.Loader.LoaderRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The listener handle is wrapped as ILoaderListener, the C# face of the Java
                // Loader$Listener type.
                global::Com.Webimageloader.Loader.ILoaderListener p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.ILoaderListener> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.Next (p0, p1);
            }
#pragma warning restore 0169

            static IntPtr id_next_Lcom_webimageloader_loader_LoaderRequest_Lcom_webimageloader_loader_Loader_Listener_;
            static Delegate cb_publishProgress_F;
#pragma warning disable 0169
            /// <summary>
            /// Connector for PublishProgress; its delegate takes a float directly in place of a
            /// third IntPtr.
            /// </summary>
            static Delegate GetPublishProgress_FHandler ()
            {
                if (cb_publishProgress_F == null)
                    cb_publishProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_PublishProgress_F);
                return cb_publishProgress_F;
            }

            /// <summary>
            /// The float arrives by value, so unlike the object parameters it needs no GetObject
            /// conversion.
            /// </summary>
            static void n_PublishProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
            {
                global::Com.Webimageloader.Loader.LoaderWork.Manager __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork.Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.PublishProgress (p0);
            }
#pragma warning restore 0169

            static IntPtr id_publishProgress_F;
        }

        /// <summary>
        /// Creates a new Java LoaderWork from a Loader$Listener and an
        /// ImageLoader$ProgressListener; base gets IntPtr.Zero, so no Java object exists until the
        /// steps below create one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/webimageloader/loader/Loader$Listener;Lcom/webimageloader/ImageLoader$ProgressListener;)V", "")]
        public LoaderWork (global::Com.Webimageloader.Loader.ILoaderListener p0, IImageLoaderProgressListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached during base construction, as
            // when the runtime activates this wrapper for an object Java created, so a second Java
            // object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the Java object must belong to the subclass's own Java
            // wrapper class, so creation starts from GetType() with only the descriptor and the
            // runtime finds the matching constructor.
            if (GetType () != typeof (LoaderWork)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/webimageloader/loader/Loader$Listener;Lcom/webimageloader/ImageLoader$ProgressListener;)V", new JValue (p0), new JValue (p1)),
                        JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after SetHandle has linked the new object to this
                // wrapper, so callbacks made during construction can already find their managed
                // peer.
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/webimageloader/loader/Loader$Listener;Lcom/webimageloader/ImageLoader$ProgressListener;)V", new JValue (p0), new JValue (p1));
                return;
            }

            // For LoaderWork itself the constructor ID for <init> is cached like any method ID,
            // and the object is created from class_ref.
            if (id_ctor_Lcom_webimageloader_loader_Loader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_ == IntPtr.Zero)
                id_ctor_Lcom_webimageloader_loader_Loader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/webimageloader/loader/Loader$Listener;Lcom/webimageloader/ImageLoader$ProgressListener;)V");
            // TransferLocalRef hands the local reference from StartCreateInstance to the wrapper,
            // which then owns releasing it.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_webimageloader_loader_Loader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_, new JValue (p0), new JValue (p1)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_webimageloader_loader_Loader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_, new JValue (p0), new JValue (p1));
        }

        /// <summary>
        /// The outer type's own class cache, separate from the one in Manager.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// Resolves com/webimageloader/loader/LoaderWork once; later calls return the cached global
        /// reference.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/webimageloader/loader/LoaderWork", ref java_class_handle);
            }
        }

        /// <summary>
        /// Marks LoaderWork as the threshold, so Cancel and Start call Java nonvirtually for
        /// managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (LoaderWork); }
        }

        /// <summary>
        /// Wraps an existing Java LoaderWork without running a Java constructor; the transfer value
        /// decides who owns the reference.
        /// </summary>
        protected LoaderWork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Cached constructor ID, used only on the path where the wrapper is exactly LoaderWork.
        /// </summary>
        static IntPtr id_ctor_Lcom_webimageloader_loader_Loader_Listener_Lcom_webimageloader_ImageLoader_ProgressListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='LoaderWork']/method[@name='cancel' and count(parameter)=0]"
        [global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
        public unsafe virtual void Cancel ()
        {
            // cancel takes no arguments and returns void; the lookup and dispatch follow the same
            // two-branch pattern as Manager's members.
            if (id_cancel == IntPtr.Zero)
                id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_cancel);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
        }
#pragma warning disable 0169
        /// <summary>
        /// Connector for Cancel, reached by name through the Register attribute when a subclass
        /// overrides Cancel.
        /// </summary>
        static Delegate GetCancelHandler ()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
            return cb_cancel;
        }

        static void n_Cancel (IntPtr jnienv, IntPtr native__this)
        {
            // Maps the Java this to its LoaderWork wrapper, so the virtual Cancel reaches any
            // managed override.
            global::Com.Webimageloader.Loader.LoaderWork __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate and method ID for cancel, each filled once and shared by all instances.
        /// </summary>
        static Delegate cb_cancel;
        static IntPtr id_cancel;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='LoaderWork']/method[@name='start' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.webimageloader.loader.Loader&gt;'] and parameter[2][@type='com.webimageloader.loader.LoaderRequest']]"
        [global::Android.Runtime.Register ("start", "(Ljava/util/List;Lcom/webimageloader/loader/LoaderRequest;)V", "GetStart_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_Handler")]
        public unsafe virtual void Start (global::System.Collections.Generic.IList<global::Com.Webimageloader.Loader.ILoader> p0, global::Com.Webimageloader.Loader.LoaderRequest p1)
        {
            // The Java parameter is the erased java.util.List, so the ILoader element type exists
            // only on the C# side of the binding.
            if (id_start_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
                id_start_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/util/List;Lcom/webimageloader/loader/LoaderRequest;)V");
            // Produces a local JNI reference to a Java list for p0; this method owns that
            // reference and must free it.
            IntPtr native_p0 = Android.Runtime.JavaList<global::Com.Webimageloader.Loader.ILoader>.ToLocalJniHandle (p0);
            // Same dispatch rule as elsewhere: virtual for LoaderWork itself, nonvirtual against
            // the Java LoaderWork for managed subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_start_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_, new JValue (native_p0), new JValue (p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Ljava/util/List;Lcom/webimageloader/loader/LoaderRequest;)V"), new JValue (native_p0), new JValue (p1));
            // Frees the list reference after whichever branch ran; without this, repeated Start
            // calls from one thread would keep adding local references that JNI holds in a limited
            // table.
            JNIEnv.DeleteLocalRef (native_p0);
        }
#pragma warning disable 0169
        /// <summary>
        /// Connector for Start; the delegate takes the list and request handles after environment
        /// and this.
        /// </summary>
        static Delegate GetStart_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_Handler ()
        {
            if (cb_start_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_ == null)
                cb_start_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_);
            return cb_start_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_;
        }

        static void n_Start_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Webimageloader.Loader.LoaderWork __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle gives a managed IList typed as ILoader over the incoming Java list
            // handle, without taking the caller's reference.
            global::System.Collections.Generic.IList<global::Com.Webimageloader.Loader.ILoader> p0 = Android.Runtime.JavaList<global::Com.Webimageloader.Loader.ILoader>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Webimageloader.Loader.LoaderRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The override receives the converted list and request in Java parameter order.
            __this.Start (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate and method ID for start, both lazily filled and shared across instances.
        /// </summary>
        static Delegate cb_start_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_;
        static IntPtr id_start_Ljava_util_List_Lcom_webimageloader_loader_LoaderRequest_;
    }
}
