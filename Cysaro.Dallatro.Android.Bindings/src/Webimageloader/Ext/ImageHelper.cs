/*
 * Lets C# code create and drive the Java class com.webimageloader.ext.ImageHelper and its nested
 * creator and listener types through JNI, and lets Java call back into managed subclasses. Each
 * Java method has a managed method that resolves and caches a JNI method ID, then calls Java
 * either virtually or non-virtually on the bound class. Each also has a static handler getter that
 * builds a cached delegate around an n_ callback, which Java uses to reach managed overrides.
 * State shared across instances is limited to static class handles, method IDs and delegates, each
 * filled on first use. A constructor must attach a Java handle before any other member is called,
 * since every call passes Handle to JNI.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Widget;
using Com.Webimageloader;
using Java.IO;
using Java.Lang;

namespace Com.Webimageloader.Ext
{

    /// <summary>
    /// Ties this managed class to the existing Java class named here; DoNotGenerateAcw stops the
    /// build from emitting an Android callable wrapper for this exact type, because the Java class
    /// already exists and only subclasses need one.
    /// </summary>
    [Register("com/webimageloader/ext/ImageHelper", DoNotGenerateAcw = true)]
    public class ImageHelper : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class handle once FindClass has resolved it; zero until class_ref is first
        /// read, then shared by every instance and by every method ID lookup below.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Passing java_class_handle by ref lets FindClass resolve the class on the first read and
        /// hand back the stored handle on later reads, so repeated access costs no new lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/webimageloader/ext/ImageHelper", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together mark the point in the type hierarchy where the
        /// Java implementation lives; the method wrappers compare GetType() with ThresholdType to
        /// pick a virtual or a non-virtual JNI call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(ImageHelper); }
        }

        /// <summary>
        /// The third Register argument names the invoker class, so a Java object that implements
        /// this interface but has no managed peer is wrapped in an IDrawableCreatorInvoker when
        /// handed to C#.
        /// </summary>
        [Register("com/webimageloader/ext/ImageHelper$DrawableCreator", "", "Com.Webimageloader.Ext.ImageHelper/IDrawableCreatorInvoker")]
        public interface IDrawableCreator : IJavaObject, IDisposable
        {
            /// <summary>
            /// The connector names the handler getter together with its declaring type and
            /// assembly, because an interface cannot hold the handler itself; a managed class
            /// implementing this interface gets its CreateDrawable wired to Java through the
            /// invoker's n_ callback.
            /// </summary>
            [Register("createDrawable", "(Landroid/content/Context;Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Drawable;", "GetCreateDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_Handler:Com.Webimageloader.Ext.ImageHelper/IDrawableCreatorInvoker, Cysaro.Dallatro.Android.Bindings")]
            Drawable CreateDrawable(Context p0, Bitmap p1);
        }

        /// <summary>
        /// Wraps a Java object known only by its interface; every call on it is forwarded to the
        /// Java implementation, and Java-to-managed calls for managed implementers pass through its
        /// static callback.
        /// </summary>
        [Register("com/webimageloader/ext/ImageHelper$DrawableCreator", DoNotGenerateAcw = true)]
        internal class IDrawableCreatorInvoker : Java.Lang.Object, IDrawableCreator
        {
            /// <summary>
            /// Resolved once when the type is initialized and used only by Validate to test that a
            /// handle really implements the Java interface.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/webimageloader/ext/ImageHelper$DrawableCreator");

            /// <summary>
            /// Global reference to the runtime class of the wrapped object, taken in the
            /// constructor and released in Dispose; it differs from instance to instance because
            /// any class may implement the interface.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed wrapper for a JNI handle as IDrawableCreator; the transfer
            /// argument decides whether the wrapper takes over the caller's reference or leaves it
            /// with the caller.
            /// </summary>
            public static IDrawableCreator GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<IDrawableCreator>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base(...) argument list, so a handle whose object does not implement
            /// DrawableCreator throws InvalidCastException before any wrapper state exists; the
            /// message names the object's actual Java class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.webimageloader.ext.ImageHelper.DrawableCreator"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference before the base class releases the object handle;
            /// zeroing the field means a second Dispose finds IntPtr.Zero and skips the delete
            /// instead of freeing the same reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs first, then the base constructor stores the handle, and only then does
            /// the body read Handle to fetch the object's class.
            /// </summary>
            public IDrawableCreatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass yields a local reference that lives only as long as the current
                // JNI frame; it is promoted to a global reference so later calls can use it, and
                // the local copy is freed at once so it does not occupy a frame slot.
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// Returns the concrete class of the wrapped object rather than the interface class, so
            /// method IDs below are looked up against the class that actually implements
            /// createDrawable.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(IDrawableCreatorInvoker); }
            }

            /// <summary>
            /// Single delegate shared by all invoker instances; holding it in a static field keeps
            /// it reachable for as long as the type is loaded, so the function pointer handed to
            /// Java is not collected.
            /// </summary>
            static Delegate cb_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_;

            /// <summary>
            /// Named in the interface's Register connector and asked for when Java-to-managed
            /// methods are registered; the delegate is built on the first request and the same one
            /// is returned afterwards.
            /// </summary>
            static Delegate GetCreateDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_Handler()
            {
                if (cb_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_ == null)
                    cb_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_CreateDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_));
                return cb_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// Entry point Java calls for a managed implementer: it wraps the receiver, Context and
            /// Bitmap with DoNotTransfer because Java still owns those references during the call,
            /// runs the managed CreateDrawable, and turns the returned Drawable into a new local
            /// reference for JNI to return.
            /// </summary>
            static IntPtr n_CreateDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                IDrawableCreator __this = GetObject<IDrawableCreator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Context p0 = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                Bitmap p1 = GetObject<Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.CreateDrawable(p0, p1));
            }

            /// <summary>
            /// Instance field rather than static because class_ref, the class it is looked up on,
            /// can differ from one wrapped object to the next; zero means not yet resolved.
            /// </summary>
            IntPtr id_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_;

            /// <summary>
            /// Always uses a virtual JNI call, so the Java object's own createDrawable runs; the
            /// returned local reference is handed to GetObject with TransferLocalRef, so the
            /// Drawable wrapper owns it and frees it.
            /// </summary>
            public Drawable CreateDrawable(Context p0, Bitmap p1)
            {
                if (id_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "createDrawable", "(Landroid/content/Context;Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Drawable;");
                return GetObject<Drawable>(JNIEnv.CallObjectMethod(Handle, id_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_, new JValue(p0), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binding for a concrete Java nested class that implements the creator interface; with
        /// only a protected handle constructor, C# code obtains instances by wrapping existing Java
        /// handles or through subclasses.
        /// </summary>
        [Register("com/webimageloader/ext/ImageHelper$DefaultDrawableCreator", DoNotGenerateAcw = true)]
        public class DefaultDrawableCreator : Java.Lang.Object, IDrawableCreator
        {
            /// <summary>
            /// Separate class handle cache from ImageHelper's, filled on the first read of this
            /// class's class_ref.
            /// </summary>
            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/webimageloader/ext/ImageHelper$DefaultDrawableCreator", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(DefaultDrawableCreator); }
            }

            /// <summary>
            /// Used when wrapping an existing Java object; transfer tells the base class whether to
            /// adopt the reference or leave it with the caller.
            /// </summary>
            protected DefaultDrawableCreator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Delegate for Java-to-managed calls of createDrawable on this class, created once and
            /// then reused; private to this class, so it does not share state with the invoker's
            /// field of the same name.
            /// </summary>
            static Delegate cb_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_;

            /// <summary>
            /// Named by the Register attribute on CreateDrawable below, so only methods a managed
            /// subclass can override are hooked up to Java.
            /// </summary>
            static Delegate GetCreateDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_Handler()
            {
                if (cb_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_ == null)
                    cb_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_CreateDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_));
                return cb_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// Resolves the receiver as DefaultDrawableCreator, so a managed subclass's override of
            /// CreateDrawable is what runs when Java dispatches to it; argument handles are
            /// borrowed and the result becomes a fresh local reference for Java.
            /// </summary>
            static IntPtr n_CreateDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                DefaultDrawableCreator __this = GetObject<DefaultDrawableCreator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Context p0 = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                Bitmap p1 = GetObject<Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.CreateDrawable(p0, p1));
            }

            /// <summary>
            /// Static, unlike the invoker's field, because the method is always looked up on the
            /// one fixed class behind class_ref.
            /// </summary>
            static IntPtr id_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_;

            /// <summary>
            /// Virtual so managed subclasses can override it; the Register connector routes Java's
            /// calls for such subclasses through n_CreateDrawable.
            /// </summary>
            [Register("createDrawable", "(Landroid/content/Context;Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Drawable;", "GetCreateDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_Handler")]
            public virtual global::Android.Graphics.Drawables.Drawable CreateDrawable(Context p0, Bitmap p1)
            {
                if (id_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "createDrawable", "(Landroid/content/Context;Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Drawable;");
                // Example: on a plain DefaultDrawableCreator GetType() equals ThresholdType, so a
                // virtual call runs Java's method; in a managed subclass whose override calls
                // base.CreateDrawable, the check fails and the non-virtual call below runs
                // instead.
                if (GetType() == ThresholdType)
                    return GetObject<Drawable>(JNIEnv.CallObjectMethod(Handle, id_createDrawable_Landroid_content_Context_Landroid_graphics_Bitmap_, new JValue(p0), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
                // The non-virtual call runs exactly the Java DefaultDrawableCreator
                // implementation; a virtual call here would dispatch to the subclass's Java
                // wrapper, back into n_CreateDrawable and the override again, looping forever.
                // This branch looks up the method ID on every call rather than using the cached
                // field.
                return GetObject<Drawable>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createDrawable", "(Landroid/content/Context;Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Drawable;"), new JValue(p0), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binding for a Java nested listener that extends LoadingListener and also implements the
        /// progress listener interface; it overrides the two onSuccess overloads and adds
        /// onProgress, showImage and showProgress.
        /// </summary>
        [Register("com/webimageloader/ext/ImageHelper$RequestProgressListener", DoNotGenerateAcw = true)]
        public class RequestProgressListener : LoadingListener, IImageLoaderProgressListener
        {
            /// <summary>
            /// Declared with new to hide LoadingListener's cache, so this class keeps its own
            /// handle for its own Java class.
            /// </summary>
            internal static new IntPtr java_class_handle;

            /// <summary>
            /// Hides the inherited class_ref; without it, lookups such as onProgress would be made
            /// against LoadingListener's Java class, and constructor lookups would target the wrong
            /// class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/webimageloader/ext/ImageHelper$RequestProgressListener", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(RequestProgressListener); }
            }

            /// <summary>
            /// Used when wrapping an existing Java object of this class; passes the handle and
            /// ownership choice on to LoadingListener.
            /// </summary>
            protected RequestProgressListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached constructor ID for the exact-type path below; zero until the first direct
            /// construction.
            /// </summary>
            static IntPtr id_ctor_Lcom_webimageloader_ext_ImageHelper_Landroid_widget_ProgressBar_;

            /// <summary>
            /// A Java inner class takes its enclosing instance as the first constructor argument,
            /// hence the ImageHelper parameter and its place in the signature. The base call builds
            /// the managed object with no Java peer yet; the body attaches one.
            /// </summary>
            [Register(".ctor", "(Lcom/webimageloader/ext/ImageHelper;Landroid/widget/ProgressBar;)V", "")]
            public RequestProgressListener(ImageHelper __self, ProgressBar p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle here means a Java peer is already attached to this object, so
                // making another Java instance would leave two Java objects for one managed
                // object.
                if (Handle != IntPtr.Zero)
                    return;

                // For a managed subclass, the Java class to instantiate is the one registered for
                // that subclass, found from GetType(); the constructor signature is built as text,
                // with its first parameter type taken from the JNI name of
                // GetType().DeclaringType.
                if (GetType() != typeof(RequestProgressListener))
                {
                    string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Landroid/widget/ProgressBar;)V";
                    // StartCreateInstance allocates the Java object and SetHandle binds it to this
                    // managed instance before FinishCreateInstance runs the Java constructor, so
                    // callbacks made during Java construction can find this object.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, new JValue(__self), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, signature, new JValue(__self), new JValue(p1));
                    return;
                }

                // Exact-type path: the constructor ID is looked up once on this class's own Java
                // class and reused for every later direct construction.
                if (id_ctor_Lcom_webimageloader_ext_ImageHelper_Landroid_widget_ProgressBar_ == IntPtr.Zero)
                    id_ctor_Lcom_webimageloader_ext_ImageHelper_Landroid_widget_ProgressBar_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/webimageloader/ext/ImageHelper;Landroid/widget/ProgressBar;)V");
                // Same two-step order as the subclass path, with the class handle and cached ID
                // instead of a type and signature string; the local reference is transferred, so
                // the wrapper owns it.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_webimageloader_ext_ImageHelper_Landroid_widget_ProgressBar_, new JValue(__self), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_webimageloader_ext_ImageHelper_Landroid_widget_ProgressBar_, new JValue(__self), new JValue(p1));
            }

            /// <summary>
            /// Delegate for Java-to-managed onProgress calls, built on first request and reused.
            /// </summary>
            static Delegate cb_onProgress_F;

            static Delegate GetOnProgress_FHandler()
            {
                if (cb_onProgress_F == null)
                    cb_onProgress_F = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float>(n_OnProgress_F));
                return cb_onProgress_F;
            }

            /// <summary>
            /// The float arrives by value, so only the receiver needs wrapping; the call then goes
            /// to the managed OnProgress, which a subclass may override.
            /// </summary>
            static void n_OnProgress_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                RequestProgressListener __this = GetObject<RequestProgressListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnProgress(p0);
            }

            static IntPtr id_onProgress_F;

            /// <summary>
            /// Virtual call for the exact type; a subclass that calls base.OnProgress reaches the
            /// Java implementation through the non-virtual branch. The single float is passed as
            /// one JValue.
            /// </summary>
            [Register("onProgress", "(F)V", "GetOnProgress_FHandler")]
            public virtual void OnProgress(float p0)
            {
                if (id_onProgress_F == IntPtr.Zero)
                    id_onProgress_F = JNIEnv.GetMethodID(class_ref, "onProgress", "(F)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onProgress_F, new JValue(p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onProgress", "(F)V"), new JValue(p0));
            }

            /// <summary>
            /// Kept separate from LoadingListener's delegate of the same name because private
            /// static fields are per class; the connector below names this class's handler.
            /// </summary>
            static Delegate cb_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_;

            static Delegate GetOnSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_Handler()
            {
                if (cb_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ == null)
                    cb_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_));
                return cb_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// Wraps the ImageView and Bitmap without taking ownership and calls OnSuccess, which
            /// dispatches to any managed override further down.
            /// </summary>
            static void n_OnSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                RequestProgressListener __this = GetObject<RequestProgressListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ImageView p0 = GetObject<ImageView>(native_p0, JniHandleOwnership.DoNotTransfer);
                Bitmap p1 = GetObject<Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnSuccess(p0, p1);
            }

            static IntPtr id_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_;

            /// <summary>
            /// Overrides LoadingListener's method; the method ID is cached in this class's static
            /// field and looked up on this class's Java class, not on LoadingListener's.
            /// </summary>
            [Register("onSuccess", "(Landroid/widget/ImageView;Landroid/graphics/Bitmap;)V", "GetOnSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_Handler")]
            public override void OnSuccess(ImageView p0, Bitmap p1)
            {
                if (id_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Landroid/widget/ImageView;Landroid/graphics/Bitmap;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_, new JValue(p0), new JValue(p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSuccess", "(Landroid/widget/ImageView;Landroid/graphics/Bitmap;)V"), new JValue(p0), new JValue(p1));
            }

            /// <summary>
            /// Delegate for the Object-typed onSuccess overload, which is a separate Java method
            /// from the ImageView one and so needs its own delegate and method ID.
            /// </summary>
            static Delegate cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_;

            static Delegate GetOnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_Handler()
            {
                if (cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ == null)
                    cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_));
                return cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// The first argument is wrapped as a plain Java.Lang.Object, so this path reaches the
            /// Object overload of OnSuccess, not the ImageView one.
            /// </summary>
            static void n_OnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                RequestProgressListener __this = GetObject<RequestProgressListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Object p0 = GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                Bitmap p1 = GetObject<Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnSuccess(p0, p1);
            }

            static IntPtr id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_;

            /// <summary>
            /// Calls Java's onSuccess(Object, Bitmap); the JNI signature, not the C# parameter type
            /// alone, chooses which Java overload runs.
            /// </summary>
            [Register("onSuccess", "(Ljava/lang/Object;Landroid/graphics/Bitmap;)V", "GetOnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_Handler")]
            public override void OnSuccess(Java.Lang.Object p0, Bitmap p1)
            {
                if (id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Ljava/lang/Object;Landroid/graphics/Bitmap;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_, new JValue(p0), new JValue(p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSuccess", "(Ljava/lang/Object;Landroid/graphics/Bitmap;)V"), new JValue(p0), new JValue(p1));
            }

            /// <summary>
            /// Delegate for Java-to-managed showImage calls, created once.
            /// </summary>
            static Delegate cb_showImage_Landroid_widget_ImageView_;

            static Delegate GetShowImage_Landroid_widget_ImageView_Handler()
            {
                if (cb_showImage_Landroid_widget_ImageView_ == null)
                    cb_showImage_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ShowImage_Landroid_widget_ImageView_));
                return cb_showImage_Landroid_widget_ImageView_;
            }

            /// <summary>
            /// Wraps the ImageView argument without taking ownership and calls the managed
            /// ShowImage.
            /// </summary>
            static void n_ShowImage_Landroid_widget_ImageView_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                RequestProgressListener __this = GetObject<RequestProgressListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ImageView p0 = GetObject<ImageView>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ShowImage(p0);
            }

            static IntPtr id_showImage_Landroid_widget_ImageView_;

            /// <summary>
            /// Calls Java showImage with one ImageView argument; the type check against
            /// ThresholdType picks a virtual call or a direct call to this class's Java
            /// implementation.
            /// </summary>
            [Register("showImage", "(Landroid/widget/ImageView;)V", "GetShowImage_Landroid_widget_ImageView_Handler")]
            public virtual void ShowImage(ImageView p0)
            {
                if (id_showImage_Landroid_widget_ImageView_ == IntPtr.Zero)
                    id_showImage_Landroid_widget_ImageView_ = JNIEnv.GetMethodID(class_ref, "showImage", "(Landroid/widget/ImageView;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_showImage_Landroid_widget_ImageView_, new JValue(p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showImage", "(Landroid/widget/ImageView;)V"), new JValue(p0));
            }

            /// <summary>
            /// Delegate for Java-to-managed showProgress calls, created once.
            /// </summary>
            static Delegate cb_showProgress_Landroid_widget_ImageView_;

            static Delegate GetShowProgress_Landroid_widget_ImageView_Handler()
            {
                if (cb_showProgress_Landroid_widget_ImageView_ == null)
                    cb_showProgress_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ShowProgress_Landroid_widget_ImageView_));
                return cb_showProgress_Landroid_widget_ImageView_;
            }

            /// <summary>
            /// Same handling as the showImage callback: borrowed ImageView handle, then the managed
            /// ShowProgress.
            /// </summary>
            static void n_ShowProgress_Landroid_widget_ImageView_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                RequestProgressListener __this = GetObject<RequestProgressListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ImageView p0 = GetObject<ImageView>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ShowProgress(p0);
            }

            static IntPtr id_showProgress_Landroid_widget_ImageView_;

            /// <summary>
            /// Calls Java showProgress on the given ImageView; the non-virtual branch looks up the
            /// method ID on ThresholdClass on every call instead of using the cached field.
            /// </summary>
            [Register("showProgress", "(Landroid/widget/ImageView;)V", "GetShowProgress_Landroid_widget_ImageView_Handler")]
            public virtual void ShowProgress(ImageView p0)
            {
                if (id_showProgress_Landroid_widget_ImageView_ == IntPtr.Zero)
                    id_showProgress_Landroid_widget_ImageView_ = JNIEnv.GetMethodID(class_ref, "showProgress", "(Landroid/widget/ImageView;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_showProgress_Landroid_widget_ImageView_, new JValue(p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showProgress", "(Landroid/widget/ImageView;)V"), new JValue(p0));
            }
        }

        /// <summary>
        /// Binding for a Java nested listener that implements the loader listener interface; it
        /// exposes both ImageView and Object overloads of onError and onSuccess, and its explicit
        /// interface members at the end route interface calls to the ImageView overloads.
        /// </summary>
        [Register("com/webimageloader/ext/ImageHelper$LoadingListener", DoNotGenerateAcw = true)]
        public class LoadingListener: Java.Lang.Object, IImageLoaderListener
        {
            /// <summary>
            /// Class handle cache for this Java class; RequestProgressListener hides it with its
            /// own.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Resolved through FindClass on first read and reused afterwards; every method ID in
            /// this class is looked up against it.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/webimageloader/ext/ImageHelper$LoadingListener", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(LoadingListener); }
            }

            /// <summary>
            /// Used when wrapping an existing Java object; subclasses pass their handles through
            /// here.
            /// </summary>
            protected LoadingListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Delegate for the ImageView overload of onError, built on first request.
            /// </summary>
            static Delegate cb_onError_Landroid_widget_ImageView_Ljava_lang_Throwable_;

            static Delegate GetOnError_Landroid_widget_ImageView_Ljava_lang_Throwable_Handler()
            {
                if (cb_onError_Landroid_widget_ImageView_Ljava_lang_Throwable_ == null)
                    cb_onError_Landroid_widget_ImageView_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnError_Landroid_widget_ImageView_Ljava_lang_Throwable_));
                return cb_onError_Landroid_widget_ImageView_Ljava_lang_Throwable_;
            }

            /// <summary>
            /// Wraps the ImageView and the Throwable without taking ownership, then calls the
            /// managed OnError so an override in a subclass runs.
            /// </summary>
            static void n_OnError_Landroid_widget_ImageView_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                LoadingListener __this = GetObject<LoadingListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ImageView p0 = GetObject<ImageView>(native_p0, JniHandleOwnership.DoNotTransfer);
                Throwable p1 = GetObject<Throwable>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnError(p0, p1);
            }

            static IntPtr id_onError_Landroid_widget_ImageView_Ljava_lang_Throwable_;

            /// <summary>
            /// Calls Java onError(ImageView, Throwable); for a managed subclass calling
            /// base.OnError, the non-virtual branch keeps dispatch from returning to the override.
            /// </summary>
            [Register("onError", "(Landroid/widget/ImageView;Ljava/lang/Throwable;)V", "GetOnError_Landroid_widget_ImageView_Ljava_lang_Throwable_Handler")]
            public virtual void OnError(ImageView p0, Throwable p1)
            {
                if (id_onError_Landroid_widget_ImageView_Ljava_lang_Throwable_ == IntPtr.Zero)
                    id_onError_Landroid_widget_ImageView_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "onError", "(Landroid/widget/ImageView;Ljava/lang/Throwable;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onError_Landroid_widget_ImageView_Ljava_lang_Throwable_, new JValue(p0), new JValue(p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onError", "(Landroid/widget/ImageView;Ljava/lang/Throwable;)V"), new JValue(p0), new JValue(p1));
            }

            /// <summary>
            /// Delegate for the Object-typed onError overload, kept apart from the ImageView one
            /// because the two Java methods have different signatures.
            /// </summary>
            static Delegate cb_onError_Ljava_lang_Object_Ljava_lang_Throwable_;

            static Delegate GetOnError_Ljava_lang_Object_Ljava_lang_Throwable_Handler()
            {
                if (cb_onError_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
                    cb_onError_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnError_Ljava_lang_Object_Ljava_lang_Throwable_));
                return cb_onError_Ljava_lang_Object_Ljava_lang_Throwable_;
            }

            /// <summary>
            /// The first argument is wrapped as Java.Lang.Object, so Java's call lands on the
            /// Object overload of OnError.
            /// </summary>
            static void n_OnError_Ljava_lang_Object_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                LoadingListener __this = GetObject<LoadingListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Object p0 = GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                Throwable p1 = GetObject<Throwable>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnError(p0, p1);
            }

            static IntPtr id_onError_Ljava_lang_Object_Ljava_lang_Throwable_;

            /// <summary>
            /// Calls Java onError(Object, Throwable); its method ID is cached separately from the
            /// ImageView overload's.
            /// </summary>
            [Register("onError", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Object_Ljava_lang_Throwable_Handler")]
            public virtual void OnError(Java.Lang.Object p0, Throwable p1)
            {
                if (id_onError_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
                    id_onError_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "onError", "(Ljava/lang/Object;Ljava/lang/Throwable;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onError_Ljava_lang_Object_Ljava_lang_Throwable_, new JValue(p0), new JValue(p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onError", "(Ljava/lang/Object;Ljava/lang/Throwable;)V"), new JValue(p0), new JValue(p1));
            }

            /// <summary>
            /// Delegate for the ImageView overload of onSuccess, built on first request and reused.
            /// </summary>
            static Delegate cb_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_;

            static Delegate GetOnSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_Handler()
            {
                if (cb_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ == null)
                    cb_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_));
                return cb_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// Borrows the ImageView and Bitmap handles and calls the managed OnSuccess, which
            /// RequestProgressListener overrides.
            /// </summary>
            static void n_OnSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                LoadingListener __this = GetObject<LoadingListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ImageView p0 = GetObject<ImageView>(native_p0, JniHandleOwnership.DoNotTransfer);
                Bitmap p1 = GetObject<Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnSuccess(p0, p1);
            }

            static IntPtr id_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_;

            /// <summary>
            /// Calls Java onSuccess(ImageView, Bitmap); virtual for the exact type, non-virtual on
            /// ThresholdClass for a subclass.
            /// </summary>
            [Register("onSuccess", "(Landroid/widget/ImageView;Landroid/graphics/Bitmap;)V", "GetOnSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_Handler")]
            public virtual void OnSuccess(ImageView p0, Bitmap p1)
            {
                if (id_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Landroid/widget/ImageView;Landroid/graphics/Bitmap;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onSuccess_Landroid_widget_ImageView_Landroid_graphics_Bitmap_, new JValue(p0), new JValue(p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSuccess", "(Landroid/widget/ImageView;Landroid/graphics/Bitmap;)V"), new JValue(p0), new JValue(p1));
            }

            /// <summary>
            /// Delegate for the Object-typed onSuccess overload.
            /// </summary>
            static Delegate cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_;

            static Delegate GetOnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_Handler()
            {
                if (cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ == null)
                    cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_));
                return cb_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// Wraps the first argument as a plain Java object and calls the Object overload of
            /// OnSuccess.
            /// </summary>
            static void n_OnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                LoadingListener __this = GetObject<LoadingListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Object p0 = GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                Bitmap p1 = GetObject<Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnSuccess(p0, p1);
            }

            static IntPtr id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_;

            /// <summary>
            /// Calls Java onSuccess(Object, Bitmap); the returned void needs no ownership handling,
            /// so only argument JValues are built.
            /// </summary>
            [Register("onSuccess", "(Ljava/lang/Object;Landroid/graphics/Bitmap;)V", "GetOnSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_Handler")]
            public virtual void OnSuccess(Java.Lang.Object p0, Bitmap p1)
            {
                if (id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Ljava/lang/Object;Landroid/graphics/Bitmap;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onSuccess_Ljava_lang_Object_Landroid_graphics_Bitmap_, new JValue(p0), new JValue(p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSuccess", "(Ljava/lang/Object;Landroid/graphics/Bitmap;)V"), new JValue(p0), new JValue(p1));
            }

            /// <summary>
            /// Calls made through IImageLoaderListener are cast to ImageView with JavaCast and sent
            /// to the ImageView overload, so they reach Java onError(ImageView, Throwable) rather
            /// than the public Object overload; p0 must refer to an ImageView for the cast to
            /// succeed.
            /// </summary>
            void IImageLoaderListener.OnError(Java.Lang.Object p0, Throwable p1)
            {
                OnError(Java.Interop.JavaObjectExtensions.JavaCast<ImageView>(p0), p1);
            }

            /// <summary>
            /// Same routing for success: the interface's Object argument is cast to ImageView, and
            /// the call goes to the ImageView overload of OnSuccess.
            /// </summary>
            void IImageLoaderListener.OnSuccess(Java.Lang.Object p0, Bitmap p1)
            {
                OnSuccess(Java.Interop.JavaObjectExtensions.JavaCast<ImageView>(p0), p1);
            }
        }

        /// <summary>
        /// Used when wrapping an existing Java ImageHelper; transfer decides whether the wrapper
        /// adopts the reference.
        /// </summary>
        protected ImageHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached constructor ID for the exact-type path; zero until the first direct construction.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Lcom_webimageloader_ImageLoader_;

        /// <summary>
        /// The parameter is the IImageLoader binding, but the JNI signature names the Java class
        /// ImageLoader, so the object passed must be a Java instance of that class. The base call
        /// leaves the handle empty for the body to fill.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/webimageloader/ImageLoader;)V", "")]
        public ImageHelper(Context p0, IImageLoader p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means a Java peer exists for this object, so no second Java
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java class registered for that subclass is instantiated;
            // only a signature string is passed, and JNIEnv finds the matching constructor on that
            // class.
            if (GetType() != typeof(ImageHelper))
            {
                // Handle is bound before FinishCreateInstance runs the Java constructor, so any
                // callback made during construction reaches this managed object.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Lcom/webimageloader/ImageLoader;)V", new JValue(p0), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Lcom/webimageloader/ImageLoader;)V", new JValue(p0), new JValue(p1));
                return;
            }

            // Exact-type path: the constructor ID is resolved once on ImageHelper's own Java class
            // and cached for later constructions.
            if (id_ctor_Landroid_content_Context_Lcom_webimageloader_ImageLoader_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_webimageloader_ImageLoader_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Lcom/webimageloader/ImageLoader;)V");
            // Allocates the Java ImageHelper, adopts its local reference, then runs the
            // constructor with the Context and loader arguments.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_webimageloader_ImageLoader_, new JValue(p0), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_webimageloader_ImageLoader_, new JValue(p0), new JValue(p1));
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of the load overload taking ImageView, ProgressBar
        /// and Request.
        /// </summary>
        static Delegate cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_;

        static Delegate GetLoad_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_Handler()
        {
            if (cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_ == null)
                cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_));
            return cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_;
        }

        /// <summary>
        /// Wraps the three borrowed argument handles, calls the managed Load, and returns the
        /// resulting ImageHelper as a new local reference for Java.
        /// </summary>
        static IntPtr n_Load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ImageHelper __this = GetObject<ImageHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ImageView p0 = GetObject<ImageView>(native_p0, JniHandleOwnership.DoNotTransfer);
            ProgressBar p1 = GetObject<ProgressBar>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Webimageloader.Request p2 = GetObject<global::Com.Webimageloader.Request>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Load(p0, p1, p2));
        }

        static IntPtr id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_;

        /// <summary>
        /// Calls Java load with the view, the progress bar and a Request; the ImageHelper Java
        /// returns is wrapped with TransferLocalRef, which lets calls be chained.
        /// </summary>
        [Register("load", "(Landroid/widget/ImageView;Landroid/widget/ProgressBar;Lcom/webimageloader/Request;)Lcom/webimageloader/ext/ImageHelper;", "GetLoad_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_Handler")]
        public virtual ImageHelper Load(ImageView p0, ProgressBar p1, global::Com.Webimageloader.Request p2)
        {
            if (id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_ == IntPtr.Zero)
                id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_ = JNIEnv.GetMethodID(class_ref, "load", "(Landroid/widget/ImageView;Landroid/widget/ProgressBar;Lcom/webimageloader/Request;)Lcom/webimageloader/ext/ImageHelper;");
            if (GetType() == ThresholdType)
                return GetObject<ImageHelper>(JNIEnv.CallObjectMethod(Handle, id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Lcom_webimageloader_Request_, new JValue(p0), new JValue(p1), new JValue(p2)), JniHandleOwnership.TransferLocalRef);
            return GetObject<ImageHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "load", "(Landroid/widget/ImageView;Landroid/widget/ProgressBar;Lcom/webimageloader/Request;)Lcom/webimageloader/ext/ImageHelper;"), new JValue(p0), new JValue(p1), new JValue(p2)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for the load overload that takes a Java String as its third argument.
        /// </summary>
        static Delegate cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_;

        static Delegate GetLoad_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Handler()
        {
            if (cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_ == null)
                cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_));
            return cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java String to a C# string with GetString, leaving the Java reference with
        /// the caller, before calling the managed Load.
        /// </summary>
        static IntPtr n_Load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ImageHelper __this = GetObject<ImageHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ImageView p0 = GetObject<ImageView>(native_p0, JniHandleOwnership.DoNotTransfer);
            ProgressBar p1 = GetObject<ProgressBar>(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Load(p0, p1, p2));
        }

        static IntPtr id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_;

        /// <summary>
        /// C# strings are not Java objects, so the string is turned into a Java String before the
        /// call and freed after it.
        /// </summary>
        [Register("load", "(Landroid/widget/ImageView;Landroid/widget/ProgressBar;Ljava/lang/String;)Lcom/webimageloader/ext/ImageHelper;", "GetLoad_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Handler")]
        public virtual ImageHelper Load(ImageView p0, ProgressBar p1, string p2)
        {
            if (id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_ == IntPtr.Zero)
                id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "load", "(Landroid/widget/ImageView;Landroid/widget/ProgressBar;Ljava/lang/String;)Lcom/webimageloader/ext/ImageHelper;");
            // NewString creates a local reference that this method owns.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            ImageHelper __ret;
            if (GetType() == ThresholdType)
                __ret = GetObject<ImageHelper>(JNIEnv.CallObjectMethod(Handle, id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_, new JValue(p0), new JValue(p1), new JValue(native_p2)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<ImageHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "load", "(Landroid/widget/ImageView;Landroid/widget/ProgressBar;Ljava/lang/String;)Lcom/webimageloader/ext/ImageHelper;"), new JValue(p0), new JValue(p1), new JValue(native_p2)), JniHandleOwnership.TransferLocalRef);
            // Deleted only after both call branches have stored their result in __ret, so the Java
            // String stays valid for the whole JNI call.
            JNIEnv.DeleteLocalRef(native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate for the load overload taking a view, a progress bar, a string and a
        /// transformation.
        /// </summary>
        static Delegate cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_;

        static Delegate GetLoad_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_Handler()
        {
            if (cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_ == null)
                cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_));
            return cb_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_;
        }

        /// <summary>
        /// Converts the string with GetString and wraps the transformation handle as
        /// ITransformation, all four arguments borrowed from Java.
        /// </summary>
        static IntPtr n_Load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            ImageHelper __this = GetObject<ImageHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ImageView p0 = GetObject<ImageView>(native_p0, JniHandleOwnership.DoNotTransfer);
            ProgressBar p1 = GetObject<ProgressBar>(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Webimageloader.Transformation.ITransformation p3 = GetObject<global::Com.Webimageloader.Transformation.ITransformation>(native_p3, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Load(p0, p1, p2, p3));
        }

        static IntPtr id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_;

        /// <summary>
        /// Same string handling as the three-argument string overload, with the transformation
        /// passed as a fourth JValue after the Java String.
        /// </summary>
        [Register("load", "(Landroid/widget/ImageView;Landroid/widget/ProgressBar;Ljava/lang/String;Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/ext/ImageHelper;", "GetLoad_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_Handler")]
        public virtual ImageHelper Load(ImageView p0, ProgressBar p1, string p2, global::Com.Webimageloader.Transformation.ITransformation p3)
        {
            if (id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_ == IntPtr.Zero)
                id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_ = JNIEnv.GetMethodID(class_ref, "load", "(Landroid/widget/ImageView;Landroid/widget/ProgressBar;Ljava/lang/String;Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/ext/ImageHelper;");
            // Local reference to the new Java String, passed in third position to match the JNI
            // signature.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            ImageHelper __ret;
            if (GetType() == ThresholdType)
                __ret = GetObject<ImageHelper>(JNIEnv.CallObjectMethod(Handle, id_load_Landroid_widget_ImageView_Landroid_widget_ProgressBar_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_, new JValue(p0), new JValue(p1), new JValue(native_p2), new JValue(p3)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<ImageHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "load", "(Landroid/widget/ImageView;Landroid/widget/ProgressBar;Ljava/lang/String;Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/ext/ImageHelper;"), new JValue(p0), new JValue(p1), new JValue(native_p2), new JValue(p3)), JniHandleOwnership.TransferLocalRef);
            // Freed after the call returns; the ImageHelper result has already been wrapped and
            // owns its own reference.
            JNIEnv.DeleteLocalRef(native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate for the two-argument load overload taking an ImageView and a Request.
        /// </summary>
        static Delegate cb_load_Landroid_widget_ImageView_Lcom_webimageloader_Request_;

        static Delegate GetLoad_Landroid_widget_ImageView_Lcom_webimageloader_Request_Handler()
        {
            if (cb_load_Landroid_widget_ImageView_Lcom_webimageloader_Request_ == null)
                cb_load_Landroid_widget_ImageView_Lcom_webimageloader_Request_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Load_Landroid_widget_ImageView_Lcom_webimageloader_Request_));
            return cb_load_Landroid_widget_ImageView_Lcom_webimageloader_Request_;
        }

        /// <summary>
        /// Wraps the view and request without taking ownership and calls the managed Load.
        /// </summary>
        static IntPtr n_Load_Landroid_widget_ImageView_Lcom_webimageloader_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ImageHelper __this = GetObject<ImageHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ImageView p0 = GetObject<ImageView>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Webimageloader.Request p1 = GetObject<global::Com.Webimageloader.Request>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Load(p0, p1));
        }

        static IntPtr id_load_Landroid_widget_ImageView_Lcom_webimageloader_Request_;

        /// <summary>
        /// Two-argument form with no progress bar; the Request object is passed straight through as
        /// a JValue, with no conversion needed.
        /// </summary>
        [Register("load", "(Landroid/widget/ImageView;Lcom/webimageloader/Request;)Lcom/webimageloader/ext/ImageHelper;", "GetLoad_Landroid_widget_ImageView_Lcom_webimageloader_Request_Handler")]
        public virtual ImageHelper Load(ImageView p0, global::Com.Webimageloader.Request p1)
        {
            if (id_load_Landroid_widget_ImageView_Lcom_webimageloader_Request_ == IntPtr.Zero)
                id_load_Landroid_widget_ImageView_Lcom_webimageloader_Request_ = JNIEnv.GetMethodID(class_ref, "load", "(Landroid/widget/ImageView;Lcom/webimageloader/Request;)Lcom/webimageloader/ext/ImageHelper;");
            if (GetType() == ThresholdType)
                return GetObject<ImageHelper>(JNIEnv.CallObjectMethod(Handle, id_load_Landroid_widget_ImageView_Lcom_webimageloader_Request_, new JValue(p0), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
            return GetObject<ImageHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "load", "(Landroid/widget/ImageView;Lcom/webimageloader/Request;)Lcom/webimageloader/ext/ImageHelper;"), new JValue(p0), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for the load overload taking an ImageView and a Java String.
        /// </summary>
        static Delegate cb_load_Landroid_widget_ImageView_Ljava_lang_String_;

        static Delegate GetLoad_Landroid_widget_ImageView_Ljava_lang_String_Handler()
        {
            if (cb_load_Landroid_widget_ImageView_Ljava_lang_String_ == null)
                cb_load_Landroid_widget_ImageView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Load_Landroid_widget_ImageView_Ljava_lang_String_));
            return cb_load_Landroid_widget_ImageView_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java String to a C# string before calling the managed Load.
        /// </summary>
        static IntPtr n_Load_Landroid_widget_ImageView_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ImageHelper __this = GetObject<ImageHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ImageView p0 = GetObject<ImageView>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Load(p0, p1));
        }

        static IntPtr id_load_Landroid_widget_ImageView_Ljava_lang_String_;

        /// <summary>
        /// Converts p1 to a Java String, calls load, then frees the string; six Load overloads
        /// exist in all, each with its own cached method ID and delegate.
        /// </summary>
        [Register("load", "(Landroid/widget/ImageView;Ljava/lang/String;)Lcom/webimageloader/ext/ImageHelper;", "GetLoad_Landroid_widget_ImageView_Ljava_lang_String_Handler")]
        public virtual ImageHelper Load(ImageView p0, string p1)
        {
            if (id_load_Landroid_widget_ImageView_Ljava_lang_String_ == IntPtr.Zero)
                id_load_Landroid_widget_ImageView_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "load", "(Landroid/widget/ImageView;Ljava/lang/String;)Lcom/webimageloader/ext/ImageHelper;");
            // Local reference to the Java form of p1, owned here until the delete below.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            ImageHelper __ret;
            if (GetType() == ThresholdType)
                __ret = GetObject<ImageHelper>(JNIEnv.CallObjectMethod(Handle, id_load_Landroid_widget_ImageView_Ljava_lang_String_, new JValue(p0), new JValue(native_p1)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<ImageHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "load", "(Landroid/widget/ImageView;Ljava/lang/String;)Lcom/webimageloader/ext/ImageHelper;"), new JValue(p0), new JValue(native_p1)), JniHandleOwnership.TransferLocalRef);
            // Deleted once the result is wrapped, so the local reference does not pile up in the
            // current JNI frame.
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Delegate for the load overload taking an ImageView, a string and a transformation.
        /// </summary>
        static Delegate cb_load_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_;

        static Delegate GetLoad_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_Handler()
        {
            if (cb_load_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_ == null)
                cb_load_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Load_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_));
            return cb_load_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_;
        }

        /// <summary>
        /// Converts the string and wraps the transformation handle, then calls the managed
        /// three-argument Load.
        /// </summary>
        static IntPtr n_Load_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ImageHelper __this = GetObject<ImageHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ImageView p0 = GetObject<ImageView>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Webimageloader.Transformation.ITransformation p2 = GetObject<global::Com.Webimageloader.Transformation.ITransformation>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Load(p0, p1, p2));
        }

        static IntPtr id_load_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_;

        /// <summary>
        /// Like the two-argument string overload, with a transformation passed after the Java
        /// String.
        /// </summary>
        [Register("load", "(Landroid/widget/ImageView;Ljava/lang/String;Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/ext/ImageHelper;", "GetLoad_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_Handler")]
        public virtual ImageHelper Load(ImageView p0, string p1, global::Com.Webimageloader.Transformation.ITransformation p2)
        {
            if (id_load_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_ == IntPtr.Zero)
                id_load_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_ = JNIEnv.GetMethodID(class_ref, "load", "(Landroid/widget/ImageView;Ljava/lang/String;Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/ext/ImageHelper;");
            // Java String created for the call and deleted after it, as in the other string
            // overloads.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            ImageHelper __ret;
            if (GetType() == ThresholdType)
                __ret = GetObject<ImageHelper>(JNIEnv.CallObjectMethod(Handle, id_load_Landroid_widget_ImageView_Ljava_lang_String_Lcom_webimageloader_transformation_Transformation_, new JValue(p0), new JValue(native_p1), new JValue(p2)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<ImageHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "load", "(Landroid/widget/ImageView;Ljava/lang/String;Lcom/webimageloader/transformation/Transformation;)Lcom/webimageloader/ext/ImageHelper;"), new JValue(p0), new JValue(native_p1), new JValue(p2)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Delegate for Java-to-managed setDrawableCreator calls, built on first request.
        /// </summary>
        static Delegate cb_setDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_;

        static Delegate GetSetDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_Handler()
        {
            if (cb_setDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_ == null)
                cb_setDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_));
            return cb_setDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_;
        }

        /// <summary>
        /// Wraps the creator handle as IDrawableCreator; for a Java object with no managed peer,
        /// the interface's Register attribute makes this an IDrawableCreatorInvoker.
        /// </summary>
        static IntPtr n_SetDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ImageHelper __this = GetObject<ImageHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IDrawableCreator p0 = GetObject<IDrawableCreator>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetDrawableCreator(p0));
        }

        static IntPtr id_setDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_;

        /// <summary>
        /// Passes the creator to Java as a JValue and wraps the ImageHelper that Java returns,
        /// taking over its local reference.
        /// </summary>
        [Register("setDrawableCreator", "(Lcom/webimageloader/ext/ImageHelper$DrawableCreator;)Lcom/webimageloader/ext/ImageHelper;", "GetSetDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_Handler")]
        public virtual ImageHelper SetDrawableCreator(IDrawableCreator p0)
        {
            if (id_setDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_ == IntPtr.Zero)
                id_setDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_ = JNIEnv.GetMethodID(class_ref, "setDrawableCreator", "(Lcom/webimageloader/ext/ImageHelper$DrawableCreator;)Lcom/webimageloader/ext/ImageHelper;");
            if (GetType() == ThresholdType)
                return GetObject<ImageHelper>(JNIEnv.CallObjectMethod(Handle, id_setDrawableCreator_Lcom_webimageloader_ext_ImageHelper_DrawableCreator_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            return GetObject<ImageHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDrawableCreator", "(Lcom/webimageloader/ext/ImageHelper$DrawableCreator;)Lcom/webimageloader/ext/ImageHelper;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for setErrorResource, whose int argument crosses JNI by value.
        /// </summary>
        static Delegate cb_setErrorResource_I;

        static Delegate GetSetErrorResource_IHandler()
        {
            if (cb_setErrorResource_I == null)
                cb_setErrorResource_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetErrorResource_I));
            return cb_setErrorResource_I;
        }

        /// <summary>
        /// Only the receiver needs wrapping; the int is passed straight to the managed
        /// SetErrorResource.
        /// </summary>
        static IntPtr n_SetErrorResource_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ImageHelper __this = GetObject<ImageHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetErrorResource(p0));
        }

        static IntPtr id_setErrorResource_I;

        /// <summary>
        /// The (I) in the signature marks a single int parameter; the returned ImageHelper is
        /// wrapped with TransferLocalRef.
        /// </summary>
        [Register("setErrorResource", "(I)Lcom/webimageloader/ext/ImageHelper;", "GetSetErrorResource_IHandler")]
        public virtual ImageHelper SetErrorResource(int p0)
        {
            if (id_setErrorResource_I == IntPtr.Zero)
                id_setErrorResource_I = JNIEnv.GetMethodID(class_ref, "setErrorResource", "(I)Lcom/webimageloader/ext/ImageHelper;");
            if (GetType() == ThresholdType)
                return GetObject<ImageHelper>(JNIEnv.CallObjectMethod(Handle, id_setErrorResource_I, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            return GetObject<ImageHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setErrorResource", "(I)Lcom/webimageloader/ext/ImageHelper;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for the boolean overload of setFadeIn; the int overload below has its own
        /// delegate because the two Java methods differ in signature.
        /// </summary>
        static Delegate cb_setFadeIn_Z;

        static Delegate GetSetFadeIn_ZHandler()
        {
            if (cb_setFadeIn_Z == null)
                cb_setFadeIn_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_SetFadeIn_Z));
            return cb_setFadeIn_Z;
        }

        /// <summary>
        /// The bool arrives by value and goes straight to the managed SetFadeIn(bool), which a
        /// subclass may override.
        /// </summary>
        static IntPtr n_SetFadeIn_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            ImageHelper __this = GetObject<ImageHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetFadeIn(p0));
        }

        static IntPtr id_setFadeIn_Z;

        /// <summary>
        /// (Z) is the JNI code for boolean, which selects this overload on the Java side even
        /// though both overloads share the name setFadeIn.
        /// </summary>
        [Register("setFadeIn", "(Z)Lcom/webimageloader/ext/ImageHelper;", "GetSetFadeIn_ZHandler")]
        public virtual ImageHelper SetFadeIn(bool p0)
        {
            if (id_setFadeIn_Z == IntPtr.Zero)
                id_setFadeIn_Z = JNIEnv.GetMethodID(class_ref, "setFadeIn", "(Z)Lcom/webimageloader/ext/ImageHelper;");
            if (GetType() == ThresholdType)
                return GetObject<ImageHelper>(JNIEnv.CallObjectMethod(Handle, id_setFadeIn_Z, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            return GetObject<ImageHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFadeIn", "(Z)Lcom/webimageloader/ext/ImageHelper;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for the int overload of setFadeIn.
        /// </summary>
        static Delegate cb_setFadeIn_I;

        static Delegate GetSetFadeIn_IHandler()
        {
            if (cb_setFadeIn_I == null)
                cb_setFadeIn_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetFadeIn_I));
            return cb_setFadeIn_I;
        }

        /// <summary>
        /// The int arrives by value and goes straight to the managed SetFadeIn(int).
        /// </summary>
        static IntPtr n_SetFadeIn_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ImageHelper __this = GetObject<ImageHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetFadeIn(p0));
        }

        static IntPtr id_setFadeIn_I;

        /// <summary>
        /// (I) selects the int overload of Java setFadeIn; its method ID is cached apart from the
        /// boolean one's so the two never mix.
        /// </summary>
        [Register("setFadeIn", "(I)Lcom/webimageloader/ext/ImageHelper;", "GetSetFadeIn_IHandler")]
        public virtual ImageHelper SetFadeIn(int p0)
        {
            if (id_setFadeIn_I == IntPtr.Zero)
                id_setFadeIn_I = JNIEnv.GetMethodID(class_ref, "setFadeIn", "(I)Lcom/webimageloader/ext/ImageHelper;");
            if (GetType() == ThresholdType)
                return GetObject<ImageHelper>(JNIEnv.CallObjectMethod(Handle, id_setFadeIn_I, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            return GetObject<ImageHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFadeIn", "(I)Lcom/webimageloader/ext/ImageHelper;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for setLoadingResource, built once and reused.
        /// </summary>
        static Delegate cb_setLoadingResource_I;

        static Delegate GetSetLoadingResource_IHandler()
        {
            if (cb_setLoadingResource_I == null)
                cb_setLoadingResource_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetLoadingResource_I));
            return cb_setLoadingResource_I;
        }

        /// <summary>
        /// Calls the managed SetLoadingResource with the int from Java and returns its result as a
        /// fresh local reference.
        /// </summary>
        static IntPtr n_SetLoadingResource_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ImageHelper __this = GetObject<ImageHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetLoadingResource(p0));
        }

        static IntPtr id_setLoadingResource_I;

        /// <summary>
        /// Passes the int to Java setLoadingResource and wraps the returned ImageHelper; a subclass
        /// calling base.SetLoadingResource goes through the non-virtual branch.
        /// </summary>
        [Register("setLoadingResource", "(I)Lcom/webimageloader/ext/ImageHelper;", "GetSetLoadingResource_IHandler")]
        public virtual ImageHelper SetLoadingResource(int p0)
        {
            if (id_setLoadingResource_I == IntPtr.Zero)
                id_setLoadingResource_I = JNIEnv.GetMethodID(class_ref, "setLoadingResource", "(I)Lcom/webimageloader/ext/ImageHelper;");
            if (GetType() == ThresholdType)
                return GetObject<ImageHelper>(JNIEnv.CallObjectMethod(Handle, id_setLoadingResource_I, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            return GetObject<ImageHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLoadingResource", "(I)Lcom/webimageloader/ext/ImageHelper;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
        }
    }
}
