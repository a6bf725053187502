/*
 * Wraps the Java VKUploadImage class from the photo package. The runtime wraps existing Java
 * objects through the protected constructor, and class_ref finds the Java class on first use and
 * caches it in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Photo {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.photo']/class[@name='VKUploadImage']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/photo/VKUploadImage", DoNotGenerateAcw=true)]
	public partial class VKUploadImage : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/photo/VKUploadImage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKUploadImage); }
		}

		protected VKUploadImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
