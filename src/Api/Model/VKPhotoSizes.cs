/*
 * Wraps the Java VKPhotoSizes class, a VKList subclass. Its Parcelable calls go through
 * VKApiModel's members, whose dispatch check compares against VKPhotoSizes through the
 * ThresholdType override. The class reference is looked up once and cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKPhotoSizes']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/model/VKPhotoSizes", DoNotGenerateAcw=true)]
	public partial class VKPhotoSizes : global::Com.VK.Sdk.Api.Model.VKList {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/model/VKPhotoSizes", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKPhotoSizes); }
		}

		protected VKPhotoSizes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
