/*
 * Exposes a nested Java web-view client to managed code. The class reference is resolved lazily
 * from its '$'-joined JNI name. The single boolean property reads and writes the Java instance
 * field directly through JNI and keeps no managed copy. The field ID is looked up on first use of
 * either accessor and cached in a static shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk
{
	public partial class VKOpenAuthActivity {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKOpenAuthActivity.OAuthWebViewClient']"
		[global::Android.Runtime.Register("com/vk/sdk/VKOpenAuthActivity$OAuthWebViewClient", DoNotGenerateAcw=true)]
		public class OAuthWebViewClient : global::Android.Webkit.WebViewClient {
			/// <summary>
			/// Zero until the first CanShowPage access; after that it holds the JNI field ID that
			/// both get and set reuse.
			/// </summary>
			static IntPtr canShowPage_jfieldId;

			/// <summary>
			/// Calls resolve against the nested Java class, whose name joins outer and inner with
			/// '$'.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/VKOpenAuthActivity$OAuthWebViewClient", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKOpenAuthActivity.OAuthWebViewClient); }
			}

			protected OAuthWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKOpenAuthActivity.OAuthWebViewClient']/field[@name='canShowPage']"
			[Register ("canShowPage")]
			public bool CanShowPage {
				get {
					if (canShowPage_jfieldId == IntPtr.Zero)
						canShowPage_jfieldId = JNIEnv.GetFieldID (class_ref, "canShowPage", "Z");
					// Reads the live Java value on every access, so a change made on the Java side
					// shows up on the next read.
					return JNIEnv.GetBooleanField (Handle, canShowPage_jfieldId);
				} set {
					if (canShowPage_jfieldId == IntPtr.Zero)
						canShowPage_jfieldId = JNIEnv.GetFieldID (class_ref, "canShowPage", "Z");
					try {
						JNIEnv.SetField (Handle, canShowPage_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
