/*
 * Binds the Java interface com.webimageloader.util.InputSupplier as IInputSupplier, an interface
 * with no members of its own. IInputSupplierInvoker is the wrapper the Register attribute points
 * to. It validates a handle against the interface's class, keeps a global reference to the
 * object's runtime class for its own lifetime, and deletes that reference in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.webimageloader.util']/interface[@name='InputSupplier']"
	[Register ("com/webimageloader/util/InputSupplier", "", "Com.Webimageloader.Util.IInputSupplierInvoker")]
	public partial interface IInputSupplier : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/webimageloader/util/InputSupplier", DoNotGenerateAcw=true)]
	internal class IInputSupplierInvoker : global::Java.Lang.Object, IInputSupplier {
		IntPtr class_ref;

		public static IInputSupplier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInputSupplier> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a mismatched handle throws
		/// InvalidCastException before any wrapping happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.webimageloader.util.InputSupplier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deletion keeps repeated Dispose calls from deleting the
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInputSupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is only valid during the current native
			// call, so a global copy is kept for ThresholdClass and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInputSupplierInvoker); }
		}

		/// <summary>
		/// Resolved once at type initialization and used by Validate for every handle.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/webimageloader/util/InputSupplier");
	}
}
