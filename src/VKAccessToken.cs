/*
 * Maps the Java class com/vk/sdk/VKAccessToken, outside the api package, to a managed peer. Its
 * class reference is found on the first use of class_ref and reused afterwards. The constructor
 * wraps an existing Java object by handle, and transfer decides who owns that reference.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKAccessToken']"
	[global::Android.Runtime.Register ("com/vk/sdk/VKAccessToken", DoNotGenerateAcw=true)]
	public partial class VKAccessToken : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/VKAccessToken", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKAccessToken); }
		}

		protected VKAccessToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
