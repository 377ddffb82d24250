/*
 * Gives C# code access to two nested Java classes of com.webimageloader.loader.PendingRequests,
 * PendingListeners and RequestListener, by wrapping a Java object whose JNI reference is kept in
 * Handle. Calls run in two directions. Each public member resolves the Java class and method ID
 * once, caches them in static fields, and invokes the Java method through JNIEnv. Each n_ method
 * is the reverse entry point: the Java peer of a managed subclass reaches it, and it forwards to
 * the virtual C# member so an override answers. The Get…Handler methods supply those entry points
 * to the runtime under the names given in the Register attributes. All list keeping, delivering
 * and cancelling happens in the Java classes; the C# side holds only the handle and the per-class
 * caches.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Webimageloader.Loader
{
	public partial class PendingRequests
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.PendingListeners']"
		[Register ("com/webimageloader/loader/PendingRequests$PendingListeners", DoNotGenerateAcw=true)]
		public class PendingListeners : global::Java.Lang.Object
		{
			/// <summary>
			/// Cached JNI reference to the Java class, IntPtr.Zero until class_ref is first read;
			/// it is shared by every PendingListeners instance and by every method ID lookup below.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass receives the field by ref, so the class is resolved on the first read and
			/// later reads return the stored handle; the '$' in the binary name marks
			/// PendingListeners as nested inside PendingRequests.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/webimageloader/loader/PendingRequests$PendingListeners", ref java_class_handle);
				}
			}

			/// <summary>
			/// The non-virtual branches call into this class, so when a managed subclass calls a
			/// base member, the Java implementation in PendingListeners runs rather than the
			/// subclass's own Java peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Every member compares GetType() with this value; equality means no managed subclass
			/// is involved, so a plain virtual JNI call reaches the right Java method.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PendingListeners); }
			}

			/// <summary>
			/// Used by the runtime when it wraps a Java object that already exists; transfer
			/// decides whether this wrapper takes over javaReference, for example releasing a local
			/// reference after adopting it.
			/// </summary>
			protected PendingListeners (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID, IntPtr.Zero until the first direct construction; a race
			/// between two threads only makes both look up and store the same ID.
			/// </summary>
			static IntPtr id_ctor_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_Lcom_webimageloader_loader_LoaderWork_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.PendingListeners']/constructor"
			[Register (".ctor", "(Lcom/webimageloader/loader/LoaderRequest;Ljava/lang/Object;Lcom/webimageloader/loader/LoaderManager$Listener;Lcom/webimageloader/loader/LoaderWork;)V", "")]
			public unsafe PendingListeners (global::Com.Webimageloader.Loader.LoaderRequest p0, global::Java.Lang.Object p1, global::Com.Webimageloader.Loader.LoaderManager.IListener p2, global::Com.Webimageloader.Loader.LoaderWork p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is normally still zero here; it is
				// non-zero when the Java object already exists and only its managed side is being
				// built, and then a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass has its own Java peer class, which is what lets Java call its
				// overrides; StartCreateInstance(GetType(), …) resolves that class and a
				// constructor with the same four-argument signature.
				if (GetType () != typeof (PendingListeners)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/webimageloader/loader/LoaderRequest;Ljava/lang/Object;Lcom/webimageloader/loader/LoaderManager$Listener;Lcom/webimageloader/loader/LoaderWork;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
						JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps: Start allocates the object, SetHandle binds
					// the local reference to this instance (TransferLocalRef makes the wrapper own
					// it), and only then does Finish run the Java constructor, so any callback
					// made during construction finds this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/webimageloader/loader/LoaderRequest;Ljava/lang/Object;Lcom/webimageloader/loader/LoaderManager$Listener;Lcom/webimageloader/loader/LoaderWork;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
					// Returning here stops the direct path below from creating a second Java
					// object.
					return;
				}

				// Direct path for an exact PendingListeners; the JValues must follow the signature
				// order LoaderRequest, Object, Listener, LoaderWork, because JNI maps arguments by
				// position.
				if (id_ctor_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_Lcom_webimageloader_loader_LoaderWork_ == IntPtr.Zero)
					id_ctor_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_Lcom_webimageloader_loader_LoaderWork_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/webimageloader/loader/LoaderRequest;Ljava/lang/Object;Lcom/webimageloader/loader/LoaderManager$Listener;Lcom/webimageloader/loader/LoaderWork;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_Lcom_webimageloader_loader_LoaderWork_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_webimageloader_loader_LoaderRequest_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_Lcom_webimageloader_loader_LoaderWork_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			}

			/// <summary>
			/// Holds the single delegate handed to JNI for isEmpty; keeping it in a static field
			/// keeps it alive for as long as Java may call it.
			/// </summary>
			static Delegate cb_isEmpty;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the IsEmpty getter; the runtime calls it when it
			/// registers native methods for a subclass's Java peer, and CreateDelegate wraps
			/// n_IsEmpty for use at the JNI boundary.
			/// </summary>
			static Delegate GetIsEmptyHandler ()
			{
				if (cb_isEmpty == null)
					cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
				return cb_isEmpty;
			}

			/// <summary>
			/// Java-to-managed entry for isEmpty(); native__this belongs to the JNI call frame,
			/// hence DoNotTransfer, and reading the virtual IsEmpty lets a subclass override supply
			/// the answer.
			/// </summary>
			static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Webimageloader.Loader.PendingRequests.PendingListeners __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.PendingListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEmpty;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isEmpty with signature "()Z" (no arguments, boolean result), cached on
			/// first use.
			/// </summary>
			static IntPtr id_isEmpty;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.PendingListeners']/method[@name='isEmpty' and count(parameter)=0]"
			public virtual unsafe bool IsEmpty {
				[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
				get {
					if (id_isEmpty == IntPtr.Zero)
						id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
					// Exact type: virtual call with the cached ID. Subclass: non-virtual call on
					// ThresholdClass, so a base.IsEmpty call inside an override runs Java's code
					// instead of re-entering the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmpty", "()Z"));
				}
			}

			static Delegate cb_getRequest;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy, once-only delegate creation as for isEmpty; this one returns an IntPtr
			/// because getRequest returns an object reference.
			/// </summary>
			static Delegate GetGetRequestHandler ()
			{
				if (cb_getRequest == null)
					cb_getRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequest);
				return cb_getRequest;
			}

			/// <summary>
			/// Java expects a JNI reference as the return value, so the managed LoaderRequest is
			/// turned into a new local reference before it is handed back.
			/// </summary>
			static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Webimageloader.Loader.PendingRequests.PendingListeners __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.PendingListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Request);
			}
#pragma warning restore 0169

			static IntPtr id_getRequest;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.PendingListeners']/method[@name='getRequest' and count(parameter)=0]"
			public virtual unsafe global::Com.Webimageloader.Loader.LoaderRequest Request {
				[Register ("getRequest", "()Lcom/webimageloader/loader/LoaderRequest;", "GetGetRequestHandler")]
				get {
					// The returned local reference goes to GetObject with TransferLocalRef, so the
					// wrapper owns it; a Java null comes back as a C# null.
					if (id_getRequest == IntPtr.Zero)
						id_getRequest = JNIEnv.GetMethodID (class_ref, "getRequest", "()Lcom/webimageloader/loader/LoaderRequest;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (JNIEnv.CallObjectMethod  (Handle, id_getRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequest", "()Lcom/webimageloader/loader/LoaderRequest;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getTags;
#pragma warning disable 0169
			static Delegate GetGetTagsHandler ()
			{
				if (cb_getTags == null)
					cb_getTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTags);
				return cb_getTags;
			}

			/// <summary>
			/// The ICollection from the Tags property is converted by JavaSet into a java.util.Set
			/// local reference, since getTags is declared as "()Ljava/util/Set;".
			/// </summary>
			static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Webimageloader.Loader.PendingRequests.PendingListeners __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.PendingListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<Java.Lang.Object>.ToLocalJniHandle (__this.Tags);
			}
#pragma warning restore 0169

			static IntPtr id_getTags;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.PendingListeners']/method[@name='getTags' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Object> Tags {
				[Register ("getTags", "()Ljava/util/Set;", "GetGetTagsHandler")]
				get {
					// Java returns a java.util.Set, and JavaSet.FromJniHandle presents it as
					// ICollection<Java.Lang.Object> while taking ownership of the local reference.
					if (id_getTags == IntPtr.Zero)
						id_getTags = JNIEnv.GetMethodID (class_ref, "getTags", "()Ljava/util/Set;");
					if (GetType () == ThresholdType)
						return JavaSet<Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTags), JniHandleOwnership.TransferLocalRef);
					else
						return JavaSet<Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTags", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for add(Object, Listener); the Action type takes four IntPtrs: the JNI
			/// environment, this, and the two object arguments.
			/// </summary>
			static Delegate cb_add_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_;
#pragma warning disable 0169
			static Delegate GetAdd_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_Handler ()
			{
				if (cb_add_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_ == null)
					cb_add_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_);
				return cb_add_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_;
			}

			/// <summary>
			/// Both arguments are borrowed references from the Java caller, so they are wrapped
			/// with DoNotTransfer; p1 is obtained through the IListener interface type.
			/// </summary>
			static void n_Add_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Webimageloader.Loader.PendingRequests.PendingListeners __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.PendingListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Webimageloader.Loader.LoaderManager.IListener p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.LoaderManager.IListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Add (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_add_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.PendingListeners']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.webimageloader.loader.LoaderManager.Listener']]"
			[Register ("add", "(Ljava/lang/Object;Lcom/webimageloader/loader/LoaderManager$Listener;)V", "GetAdd_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_Handler")]
			public virtual unsafe void Add (global::Java.Lang.Object p0, global::Com.Webimageloader.Loader.LoaderManager.IListener p1)
			{
				// The signature fixes the argument order as java.lang.Object first and
				// LoaderManager$Listener second; passing the JValues in the other order would not
				// match the method ID.
				if (id_add_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_ == IntPtr.Zero)
					id_add_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/Object;Lcom/webimageloader/loader/LoaderManager$Listener;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_add_Ljava_lang_Object_Lcom_webimageloader_loader_LoaderManager_Listener_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Ljava/lang/Object;Lcom/webimageloader/loader/LoaderManager$Listener;)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate for the argument-free cancel(); the Action needs only the environment and
			/// this pointers.
			/// </summary>
			static Delegate cb_cancel;
#pragma warning disable 0169
			static Delegate GetCancelHandler ()
			{
				if (cb_cancel == null)
					cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
				return cb_cancel;
			}

			/// <summary>
			/// Forwards Java's cancel() to the virtual Cancel, so a managed override runs when the
			/// subclass's Java peer is cancelled.
			/// </summary>
			static void n_Cancel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Webimageloader.Loader.PendingRequests.PendingListeners __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.PendingListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Cancel ();
			}
#pragma warning restore 0169

			static IntPtr id_cancel;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.PendingListeners']/method[@name='cancel' and count(parameter)=0]"
			[Register ("cancel", "()V", "GetCancelHandler")]
			public virtual unsafe void Cancel ()
			{
				// Signature "()V" takes no arguments and returns nothing, so only the handle and
				// the method ID are passed.
				if (id_cancel == IntPtr.Zero)
					id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
			}

			static Delegate cb_deliverError_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetDeliverError_Ljava_lang_Throwable_Handler ()
			{
				if (cb_deliverError_Ljava_lang_Throwable_ == null)
					cb_deliverError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeliverError_Ljava_lang_Throwable_);
				return cb_deliverError_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// The Throwable arrives as a borrowed reference and is wrapped without taking
			/// ownership before DeliverError is called.
			/// </summary>
			static void n_DeliverError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Webimageloader.Loader.PendingRequests.PendingListeners __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.PendingListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeliverError (p0);
			}
#pragma warning restore 0169

			static IntPtr id_deliverError_Ljava_lang_Throwable_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.PendingListeners']/method[@name='deliverError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("deliverError", "(Ljava/lang/Throwable;)V", "GetDeliverError_Ljava_lang_Throwable_Handler")]
			public virtual unsafe void DeliverError (global::Java.Lang.Throwable p0)
			{
				// deliverError takes one java.lang.Throwable; a C# exception must already be a
				// Java.Lang.Throwable to be passed here.
				if (id_deliverError_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_deliverError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "deliverError", "(Ljava/lang/Throwable;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deliverError_Ljava_lang_Throwable_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deliverError", "(Ljava/lang/Throwable;)V"), new JValue (p0));
			}

			static Delegate cb_deliverResult_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetDeliverResult_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_deliverResult_Landroid_graphics_Bitmap_ == null)
					cb_deliverResult_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeliverResult_Landroid_graphics_Bitmap_);
				return cb_deliverResult_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Converts the incoming android.graphics.Bitmap reference to its managed wrapper,
			/// borrowing it, then calls the virtual DeliverResult.
			/// </summary>
			static void n_DeliverResult_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Webimageloader.Loader.PendingRequests.PendingListeners __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.PendingListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeliverResult (p0);
			}
#pragma warning restore 0169

			static IntPtr id_deliverResult_Landroid_graphics_Bitmap_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.PendingListeners']/method[@name='deliverResult' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("deliverResult", "(Landroid/graphics/Bitmap;)V", "GetDeliverResult_Landroid_graphics_Bitmap_Handler")]
			public virtual unsafe void DeliverResult (global::Android.Graphics.Bitmap p0)
			{
				// Cached ID for deliverResult(Bitmap); the non-virtual branch looks up the same
				// name and signature on ThresholdClass at call time.
				if (id_deliverResult_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_deliverResult_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "deliverResult", "(Landroid/graphics/Bitmap;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deliverResult_Landroid_graphics_Bitmap_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deliverResult", "(Landroid/graphics/Bitmap;)V"), new JValue (p0));
			}

			/// <summary>
			/// publishProgress has a primitive parameter, so its delegate takes a float directly
			/// instead of an IntPtr.
			/// </summary>
			static Delegate cb_publishProgress_F;
#pragma warning disable 0169
			static Delegate GetPublishProgress_FHandler ()
			{
				if (cb_publishProgress_F == null)
					cb_publishProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_PublishProgress_F);
				return cb_publishProgress_F;
			}

			/// <summary>
			/// The float arrives by value through JNI and needs no wrapping; only native__this is
			/// turned into a managed object.
			/// </summary>
			static void n_PublishProgress_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Webimageloader.Loader.PendingRequests.PendingListeners __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.PendingListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PublishProgress (p0);
			}
#pragma warning restore 0169

			static IntPtr id_publishProgress_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.PendingListeners']/method[@name='publishProgress' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("publishProgress", "(F)V", "GetPublishProgress_FHandler")]
			public virtual unsafe void PublishProgress (float p0)
			{
				// Signature "(F)V": the float is boxed in a JValue as a JNI float, so a value such
				// as 0.5f reaches Java unchanged.
				if (id_publishProgress_F == IntPtr.Zero)
					id_publishProgress_F = JNIEnv.GetMethodID (class_ref, "publishProgress", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_publishProgress_F, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publishProgress", "(F)V"), new JValue (p0));
			}

			static Delegate cb_remove_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetRemove_Ljava_lang_Object_Handler ()
			{
				if (cb_remove_Ljava_lang_Object_ == null)
					cb_remove_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_Object_);
				return cb_remove_Ljava_lang_Object_;
			}

			/// <summary>
			/// remove(Object) callback; the single argument is wrapped as a plain Java.Lang.Object
			/// with DoNotTransfer.
			/// </summary>
			static void n_Remove_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Webimageloader.Loader.PendingRequests.PendingListeners __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.PendingListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Remove (p0);
			}
#pragma warning restore 0169

			static IntPtr id_remove_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.PendingListeners']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("remove", "(Ljava/lang/Object;)V", "GetRemove_Ljava_lang_Object_Handler")]
			public virtual unsafe void Remove (global::Java.Lang.Object p0)
			{
				// Same virtual or non-virtual choice as the other members; the argument is passed
				// as-is, including null.
				if (id_remove_Ljava_lang_Object_ == IntPtr.Zero)
					id_remove_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/Object;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_remove_Ljava_lang_Object_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Ljava/lang/Object;)V"), new JValue (p0));
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.RequestListener']"
		[global::Android.Runtime.Register ("com/webimageloader/loader/PendingRequests$RequestListener", DoNotGenerateAcw=true)]
		public class RequestListener : global::Java.Lang.Object, global::Com.Webimageloader.Loader.ILoaderListener
		{
			/// <summary>
			/// Class cache for the second nested class, PendingRequests$RequestListener, separate
			/// from the one in PendingListeners.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/webimageloader/loader/PendingRequests$RequestListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from subclasses land in the Java RequestListener's implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to decide whether a managed subclass is calling.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RequestListener); }
			}

			/// <summary>
			/// Runtime constructor for wrapping an existing Java RequestListener; ownership of
			/// javaReference follows transfer.
			/// </summary>
			protected RequestListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI constructor signature starts with PendingRequests, and the C# constructor
			/// fills that slot with the outer instance __self, followed by the LoaderRequest.
			/// </summary>
			static IntPtr id_ctor_Lcom_webimageloader_loader_PendingRequests_Lcom_webimageloader_loader_LoaderRequest_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.RequestListener']/constructor"
			[Register (".ctor", "(Lcom/webimageloader/loader/PendingRequests;Lcom/webimageloader/loader/LoaderRequest;)V", "")]
			public unsafe RequestListener (global::Com.Webimageloader.Loader.PendingRequests __self, global::Com.Webimageloader.Loader.LoaderRequest p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in PendingListeners, a non-zero Handle means the Java object already exists,
				// so nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				// For a subclass, the first parameter type comes from the JNI name of the
				// subclass's declaring type; for a subclass nested in a class named a/b/Outer, the
				// signature becomes "(La/b/Outer;Lcom/webimageloader/loader/LoaderRequest;)V".
				if (GetType () != typeof (RequestListener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(" + "L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";" + "Lcom/webimageloader/loader/LoaderRequest;" + ")V", new JValue (__self), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
					// Finish must use the same computed signature as Start so that it picks the
					// same Java constructor, with __self and p1 in the same order.
					JNIEnv.FinishCreateInstance (Handle, "(" + "L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";" + "Lcom/webimageloader/loader/LoaderRequest;" + ")V", new JValue (__self), new JValue (p1));
					return;
				}

				// Direct path with the fixed signature, whose first parameter is the outer
				// PendingRequests instance.
				if (id_ctor_Lcom_webimageloader_loader_PendingRequests_Lcom_webimageloader_loader_LoaderRequest_ == IntPtr.Zero)
					id_ctor_Lcom_webimageloader_loader_PendingRequests_Lcom_webimageloader_loader_LoaderRequest_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/webimageloader/loader/PendingRequests;Lcom/webimageloader/loader/LoaderRequest;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_webimageloader_loader_PendingRequests_Lcom_webimageloader_loader_LoaderRequest_, new JValue (__self), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_webimageloader_loader_PendingRequests_Lcom_webimageloader_loader_LoaderRequest_, new JValue (__self), new JValue (p1));
			}

			/// <summary>
			/// RequestListener implements ILoaderListener, and these callback delegates let Java's
			/// listener calls reach managed overrides of the interface methods.
			/// </summary>
			static Delegate cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
			static Delegate GetOnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_Handler ()
			{
				if (cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ == null)
					cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_);
				return cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
			}

			/// <summary>
			/// Both the Bitmap and the Metadata are borrowed from the Java caller and wrapped
			/// before the virtual OnBitmapLoaded is invoked.
			/// </summary>
			static void n_OnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Webimageloader.Loader.PendingRequests.RequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.RequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Webimageloader.Loader.Metadata p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBitmapLoaded (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.RequestListener']/method[@name='onBitmapLoaded' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.webimageloader.loader.Metadata']]"
			[Register ("onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V", "GetOnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_Handler")]
			public virtual unsafe void OnBitmapLoaded (global::Android.Graphics.Bitmap p0, global::Com.Webimageloader.Loader.Metadata p1)
			{
				// Calling through ILoaderListener on a RequestListener ends here and goes on to
				// Java's onBitmapLoaded(Bitmap, Metadata).
				if (id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
					id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V"), new JValue (p0), new JValue (p1));
			}

			static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onError_Ljava_lang_Throwable_ == null)
					cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Throwable_);
				return cb_onError_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Error callback: the Throwable is wrapped with DoNotTransfer and passed on to
			/// OnError.
			/// </summary>
			static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Webimageloader.Loader.PendingRequests.RequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.RequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onError_Ljava_lang_Throwable_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.RequestListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
			public virtual unsafe void OnError (global::Java.Lang.Throwable p0)
			{
				// Cached ID for onError(Throwable); a subclass's base.OnError call takes the
				// non-virtual branch into the Java implementation.
				if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_Throwable_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Ljava/lang/Throwable;)V"), new JValue (p0));
			}

			static Delegate cb_onNotModified_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
			static Delegate GetOnNotModified_Lcom_webimageloader_loader_Metadata_Handler ()
			{
				if (cb_onNotModified_Lcom_webimageloader_loader_Metadata_ == null)
					cb_onNotModified_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNotModified_Lcom_webimageloader_loader_Metadata_);
				return cb_onNotModified_Lcom_webimageloader_loader_Metadata_;
			}

			/// <summary>
			/// Only a Metadata argument arrives here; it is wrapped and forwarded to OnNotModified.
			/// </summary>
			static void n_OnNotModified_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Webimageloader.Loader.PendingRequests.RequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.RequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Webimageloader.Loader.Metadata p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNotModified (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onNotModified_Lcom_webimageloader_loader_Metadata_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.RequestListener']/method[@name='onNotModified' and count(parameter)=1 and parameter[1][@type='com.webimageloader.loader.Metadata']]"
			[Register ("onNotModified", "(Lcom/webimageloader/loader/Metadata;)V", "GetOnNotModified_Lcom_webimageloader_loader_Metadata_Handler")]
			public virtual unsafe void OnNotModified (global::Com.Webimageloader.Loader.Metadata p0)
			{
				// onNotModified takes one com.webimageloader.loader.Metadata and returns nothing.
				if (id_onNotModified_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
					id_onNotModified_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "onNotModified", "(Lcom/webimageloader/loader/Metadata;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onNotModified_Lcom_webimageloader_loader_Metadata_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNotModified", "(Lcom/webimageloader/loader/Metadata;)V"), new JValue (p0));
			}

			static Delegate cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
#pragma warning disable 0169
			static Delegate GetOnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_Handler ()
			{
				if (cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ == null)
					cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_);
				return cb_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
			}

			/// <summary>
			/// The first argument is obtained through the IInputSupplier interface type from
			/// com.webimageloader.util, and the second as Metadata; both are borrowed references.
			/// </summary>
			static void n_OnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Webimageloader.Loader.PendingRequests.RequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.PendingRequests.RequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Webimageloader.Util.IInputSupplier p0 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Util.IInputSupplier> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Webimageloader.Loader.Metadata p1 = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.Loader.Metadata> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnStreamLoaded (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='PendingRequests.RequestListener']/method[@name='onStreamLoaded' and count(parameter)=2 and parameter[1][@type='com.webimageloader.util.InputSupplier'] and parameter[2][@type='com.webimageloader.loader.Metadata']]"
			[Register ("onStreamLoaded", "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V", "GetOnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_Handler")]
			public virtual unsafe void OnStreamLoaded (global::Com.Webimageloader.Util.IInputSupplier p0, global::Com.Webimageloader.Loader.Metadata p1)
			{
				// Signature
				// "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V";
				// the JValues must follow that order.
				if (id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ == IntPtr.Zero)
					id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_ = JNIEnv.GetMethodID (class_ref, "onStreamLoaded", "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStreamLoaded", "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V"), new JValue (p0), new JValue (p1));
			}
		}
	}
}
