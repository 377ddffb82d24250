/*
 * Wraps a Java object implementing com.webimageloader.ConnectionHandler as a managed
 * IConnectionHandler. That interface has no members, so the invoker only validates the Java type
 * on construction. It also holds the object's runtime class as a global reference until Dispose
 * deletes it.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.webimageloader']/interface[@name='ConnectionHandler']"
	[Register ("com/webimageloader/ConnectionHandler", "", "Com.Webimageloader.IConnectionHandlerInvoker")]
	public partial interface IConnectionHandler : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/webimageloader/ConnectionHandler", DoNotGenerateAcw=true)]
	internal class IConnectionHandlerInvoker : global::Java.Lang.Object, IConnectionHandler {
		IntPtr class_ref;

		public static IConnectionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectionHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so an object of another Java
			// type fails with InvalidCastException instead of producing a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.webimageloader.ConnectionHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deletion means a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectionHandlerInvoker); }
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/webimageloader/ConnectionHandler");
	}
}
