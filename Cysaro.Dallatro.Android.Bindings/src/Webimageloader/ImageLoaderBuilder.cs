/*
 * Binds the Java ImageLoader.Builder. The managed object is created from an Android Context,
 * configured through EnableDiskCache, and turned into an IImageLoader by Build. Each call into
 * Java caches its method ID on first use. It then calls virtually when the object is exactly
 * ImageLoaderBuilder, and non-virtually on the Builder class when it is a managed subclass. The n_
 * methods carry calls made by Java back into managed overrides, and each handler creates its
 * delegate once.
 */
using System;
using Android.Runtime;

namespace Com.Webimageloader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.webimageloader']/class[@name='ImageLoader.Builder']"
	[global::Android.Runtime.Register ("com/webimageloader/ImageLoader$Builder", DoNotGenerateAcw=true)]
	public partial class ImageLoaderBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Filled by FindClass on the first class_ref read and reused after that, so the class is
		/// looked up once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/webimageloader/ImageLoader$Builder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageLoaderBuilder); }
		}

		protected ImageLoaderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.webimageloader']/class[@name='ImageLoader.Builder']/constructor[@name='ImageLoader.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ImageLoaderBuilder (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is being attached to an existing Java
			// object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type,
			// so its Java counterpart is instantiated rather than the plain Builder.
			if (GetType () != typeof (ImageLoaderBuilder)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}

			// For the exact type, the constructor ID is looked up once on the Builder class and
			// cached in the static field.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// Handle is set between the two calls, so the Java object is already tied to this
			// managed peer when FinishCreateInstance completes it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Called when Java invokes build on an object backed by managed code. It finds the managed
		/// peer without taking ownership and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Webimageloader.ImageLoaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.ImageLoaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		static IntPtr id_build;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='ImageLoader.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/webimageloader/ImageLoader;", "GetBuildHandler")]
		public virtual unsafe global::Com.Webimageloader.IImageLoader Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/webimageloader/ImageLoader;");
			// The virtual call dispatches normally for the exact type. A subclass that overrides
			// Build and calls base.Build would reach Java's build through a virtual call, and that
			// would dispatch back to the override. The non-virtual call on ThresholdClass avoids
			// that loop.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.IImageLoader> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.IImageLoader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/webimageloader/ImageLoader;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_enableDiskCache_Ljava_io_File_I;
#pragma warning disable 0169
		static Delegate GetEnableDiskCache_Ljava_io_File_IHandler ()
		{
			if (cb_enableDiskCache_Ljava_io_File_I == null)
				cb_enableDiskCache_Ljava_io_File_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_EnableDiskCache_Ljava_io_File_I);
			return cb_enableDiskCache_Ljava_io_File_I;
		}

		/// <summary>
		/// Same pattern as n_Build, with the int size argument passed through unchanged and the
		/// java.io.File handle mapped to its managed peer.
		/// </summary>
		static IntPtr n_EnableDiskCache_Ljava_io_File_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Webimageloader.ImageLoaderBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Webimageloader.ImageLoaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableDiskCache (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_enableDiskCache_Ljava_io_File_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader']/class[@name='ImageLoader.Builder']/method[@name='enableDiskCache' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='int']]"
		[Register ("enableDiskCache", "(Ljava/io/File;I)Lcom/webimageloader/ImageLoader$Builder;", "GetEnableDiskCache_Ljava_io_File_IHandler")]
		public virtual unsafe global::Com.Webimageloader.ImageLoaderBuilder EnableDiskCache (global::Java.IO.File p0, int p1)
		{
			if (id_enableDiskCache_Ljava_io_File_I == IntPtr.Zero)
				id_enableDiskCache_Ljava_io_File_I = JNIEnv.GetMethodID (class_ref, "enableDiskCache", "(Ljava/io/File;I)Lcom/webimageloader/ImageLoader$Builder;");
			// Java returns a builder, and GetObject maps it to its managed peer. If Java returns
			// the same object, chained calls continue on the existing wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.ImageLoaderBuilder> (JNIEnv.CallObjectMethod  (Handle, id_enableDiskCache_Ljava_io_File_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Webimageloader.ImageLoaderBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableDiskCache", "(Ljava/io/File;I)Lcom/webimageloader/ImageLoader$Builder;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
