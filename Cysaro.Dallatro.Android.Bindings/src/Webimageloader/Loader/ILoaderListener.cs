using System;
using Android.Runtime;

namespace Com.Webimageloader.Loader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.webimageloader.loader']/interface[@name='Loader.Listener']"
	[Register ("com/webimageloader/loader/Loader$Listener", "", "Com.Webimageloader.Loader.ILoaderListenerInvoker")]
	public partial interface ILoaderListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/interface[@name='Loader.Listener']/method[@name='onBitmapLoaded' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.webimageloader.loader.Metadata']]"
		[Register ("onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/webimageloader/loader/Metadata;)V", "GetOnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_webimageloader_loader_Metadata_Handler:Com.Webimageloader.Loader.ILoaderListenerInvoker, Cysaro.Dallatro.Android.Bindings")]
		void OnBitmapLoaded (global::Android.Graphics.Bitmap p0, global::Com.Webimageloader.Loader.Metadata p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/interface[@name='Loader.Listener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Webimageloader.Loader.ILoaderListenerInvoker, Cysaro.Dallatro.Android.Bindings")]
		void OnError (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/interface[@name='Loader.Listener']/method[@name='onNotModified' and count(parameter)=1 and parameter[1][@type='com.webimageloader.loader.Metadata']]"
		[Register ("onNotModified", "(Lcom/webimageloader/loader/Metadata;)V", "GetOnNotModified_Lcom_webimageloader_loader_Metadata_Handler:Com.Webimageloader.Loader.ILoaderListenerInvoker, Cysaro.Dallatro.Android.Bindings")]
		void OnNotModified (global::Com.Webimageloader.Loader.Metadata p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/interface[@name='Loader.Listener']/method[@name='onStreamLoaded' and count(parameter)=2 and parameter[1][@type='com.webimageloader.util.InputSupplier'] and parameter[2][@type='com.webimageloader.loader.Metadata']]"
		[Register ("onStreamLoaded", "(Lcom/webimageloader/util/InputSupplier;Lcom/webimageloader/loader/Metadata;)V", "GetOnStreamLoaded_Lcom_webimageloader_util_InputSupplier_Lcom_webimageloader_loader_Metadata_Handler:Com.Webimageloader.Loader.ILoaderListenerInvoker, Cysaro.Dallatro.Android.Bindings")]
		void OnStreamLoaded (global::Com.Webimageloader.Util.IInputSupplier p0, global::Com.Webimageloader.Loader.Metadata p1);
	}
}
