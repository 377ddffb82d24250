using System;
using Android.Runtime;

namespace Com.Webimageloader.Loader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.webimageloader.loader']/interface[@name='Loader']"
	[Register ("com/webimageloader/loader/Loader", "", "Com.Webimageloader.Loader.ILoaderInvoker")]
	public partial interface ILoader : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.webimageloader.loader']/interface[@name='Loader']/method[@name='load' and count(parameter)=2 and parameter[1][@type='com.webimageloader.loader.LoaderWork.Manager'] and parameter[2][@type='com.webimageloader.loader.LoaderRequest']]"
		[Register ("load", "(Lcom/webimageloader/loader/LoaderWork$Manager;Lcom/webimageloader/loader/LoaderRequest;)V", "GetLoad_Lcom_webimageloader_loader_LoaderWork_Manager_Lcom_webimageloader_loader_LoaderRequest_Handler:Com.Webimageloader.Loader.ILoaderInvoker, Cysaro.Dallatro.Android.Bindings")]
		void Load (global::Com.Webimageloader.Loader.LoaderWork.Manager p0, global::Com.Webimageloader.Loader.LoaderRequest p1);
	}
}
