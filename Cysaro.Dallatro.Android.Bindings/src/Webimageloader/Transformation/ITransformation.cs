/*
 * Binds the Java interface com.webimageloader.transformation.Transformation as ITransformation, an
 * interface with no members of its own. ITransformationInvoker is the class the Register attribute
 * names to wrap a Java object handle as that interface. The invoker checks each handle against the
 * interface's class, holds a global reference to the object's runtime class while it lives, and
 * releases that reference when disposed.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader.Transformation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.webimageloader.transformation']/interface[@name='Transformation']"
	[Register ("com/webimageloader/transformation/Transformation", "", "Com.Webimageloader.Transformation.ITransformationInvoker")]
	public partial interface ITransformation : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/webimageloader/transformation/Transformation", DoNotGenerateAcw=true)]
	internal class ITransformationInvoker : global::Java.Lang.Object, ITransformation {
		IntPtr class_ref;

		public static ITransformation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITransformation> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before the base class stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.webimageloader.transformation.Transformation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete stops a second Dispose from freeing the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that JNI frees when the current native
			// frame ends; the global copy stays valid for ThresholdClass, and the local one is
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITransformationInvoker); }
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/webimageloader/transformation/Transformation");
	}
}
