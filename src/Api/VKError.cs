/*
 * Gives the Java class com/vk/sdk/api/VKError a managed peer type: class_ref looks the class up
 * through JNIEnv.FindClass once and keeps it in java_class_handle, and the protected constructor
 * wraps an existing Java object by its JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKError']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/VKError", DoNotGenerateAcw=true)]
	public partial class VKError : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/VKError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKError); }
		}

		protected VKError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
