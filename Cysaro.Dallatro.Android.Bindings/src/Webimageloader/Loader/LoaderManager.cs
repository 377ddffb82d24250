/*
 * Binds the Java LoaderManager and its nested Listener interface. The class only provides the
 * constructor that wraps an existing handle and the class lookups that dispatch needs.
 * IListenerInvoker wraps Java Listener objects. It checks their type on construction and keeps a
 * global reference to their runtime class until it is disposed.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader.Loader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='LoaderManager']"
	[global::Android.Runtime.Register ("com/webimageloader/loader/LoaderManager", DoNotGenerateAcw=true)]
	public partial class LoaderManager : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.webimageloader.loader']/interface[@name='LoaderManager.Listener']"
		[Register ("com/webimageloader/loader/LoaderManager$Listener", "", "Com.Webimageloader.Loader.LoaderManager/IListenerInvoker")]
		public partial interface IListener : IJavaObject {
		}

		/// <summary>
		/// Wraps a Java LoaderManager.Listener that has no managed implementation; the interface
		/// declares no members, so nothing beyond type checking and reference handling is needed.
		/// </summary>
		[global::Android.Runtime.Register ("com/webimageloader/loader/LoaderManager$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			IntPtr class_ref;

			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Evaluated as the base-constructor argument, so a handle of another type throws
				// before a wrapper is built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.webimageloader.loader.LoaderManager.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference is made global because the local one lasts only for the
				// current JNI frame; the local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IListenerInvoker); }
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/webimageloader/loader/LoaderManager$Listener");
		}

		/// <summary>
		/// Caches the LoaderManager class after the first FindClass through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/webimageloader/loader/LoaderManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoaderManager); }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer states whether the wrapper takes ownership of
		/// the caller's reference.
		/// </summary>
		protected LoaderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
