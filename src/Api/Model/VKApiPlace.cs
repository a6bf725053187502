/*
 * Wraps the Java VKApiPlace model class, a VKApiModel subclass whose Parcelable methods come from
 * VKApiModel. The members below find the Java class and wrap existing Java objects.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiPlace']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/model/VKApiPlace", DoNotGenerateAcw=true)]
	public partial class VKApiPlace : global::Com.VK.Sdk.Api.Model.VKApiModel {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/model/VKApiPlace", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overridden so that VKApiModel's methods compare against VKApiPlace and make nonvirtual
		/// calls just for managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiPlace); }
		}

		protected VKApiPlace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
