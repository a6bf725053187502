using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.sdk.api.model']/interface[@name='Identifiable']"
	[Register ("com/vk/sdk/api/model/Identifiable", "", "Com.VK.Sdk.Api.Model.IIdentifiableInvoker")]
	public interface IIdentifiable : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/interface[@name='Identifiable']/method[@name='getId' and count(parameter)=0]"
		int Id {
			// Binds the Java getId method with signature ()I, a 32-bit int, so the Java value
			// arrives as a C# int; the invoker type named here must exist in the ixmefen assembly
			// or the binding fails to resolve.
			[Register ("getId", "()I", "GetGetIdHandler:Com.VK.Sdk.Api.Model.IIdentifiableInvoker, ixmefen")]
			get;
		}

	}
}
