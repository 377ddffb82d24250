/*
 * Managed peer for the Java LoaderRequest, providing only class lookup and a constructor that
 * wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader.Loader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='LoaderRequest']"
	[global::Android.Runtime.Register ("com/webimageloader/loader/LoaderRequest", DoNotGenerateAcw=true)]
	public partial class LoaderRequest : global::Java.Lang.Object {

		/// <summary>
		/// Caches the class handle after the first class_ref read, so FindClass looks the class up
		/// once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/webimageloader/loader/LoaderRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoaderRequest); }
		}

		protected LoaderRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
