/*
 * Binds the Java view class com/vk/sdk/WebView as a subclass of Android.Webkit.WebView. It adds
 * its own cached class reference and threshold overrides, so that lookups target the VK class
 * rather than the platform one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.VK.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='WebView']"
	[global::Android.Runtime.Register ("com/vk/sdk/WebView", DoNotGenerateAcw=true)]
	public class WebView : global::Android.Webkit.WebView {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/WebView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebView); }
		}

		/// <summary>
		/// Wraps an existing Java WebView instance for the runtime.
		/// </summary>
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		static IntPtr id_ctor_Landroid_content_Context_;
	}
}
