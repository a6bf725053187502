using System;
using Android.Runtime;

namespace Com.VK.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.sdk']/interface[@name='VKCallback']"
	[Register ("com/vk/sdk/VKCallback", "", "Com.VK.Sdk.IVKCallbackInvoker")]
	public interface IVKCallback : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/interface[@name='VKCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKError']]"
		[Register ("onError", "(Lcom/vk/sdk/api/VKError;)V", "GetOnError_Lcom_vk_sdk_api_VKError_Handler:Com.VK.Sdk.IVKCallbackInvoker, ixmefen")]
		void OnError (global::Com.VK.Sdk.Api.VKError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/interface[@name='VKCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.VK.Sdk.IVKCallbackInvoker, ixmefen")]
		void OnResult (global::Java.Lang.Object p0);

	}
}
