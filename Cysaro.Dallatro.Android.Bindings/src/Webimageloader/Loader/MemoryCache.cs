/*
 * Managed peer for the Java MemoryCache, with class lookup and a constructor that wraps an
 * existing Java handle.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader.Loader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader.loader']/class[@name='MemoryCache']"
	[global::Android.Runtime.Register ("com/webimageloader/loader/MemoryCache", DoNotGenerateAcw=true)]
	public partial class MemoryCache : global::Java.Lang.Object {

		/// <summary>
		/// Set by FindClass on the first class_ref access and reused after that, avoiding repeated
		/// class lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/webimageloader/loader/MemoryCache", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MemoryCache); }
		}

		protected MemoryCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
