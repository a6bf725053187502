/*
 * Gives managed code typed wrappers for the Java VKHttpClient class and its nested VKHTTPRequest
 * and VKHttpResponse classes. Each wrapper finds its Java class on first use through class_ref and
 * caches it. The runtime builds a wrapper around a Java object that already exists through the
 * protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.HttpClient {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKHttpClient']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKHttpClient", DoNotGenerateAcw=true)]
	public partial class VKHttpClient : global::Java.Lang.Object {

		/// <summary>
		/// Cached Java class reference, zero until class_ref first runs. The new modifier hides the
		/// same-named field of Java.Lang.Object, so each class keeps its own lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKHttpClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
		/// this wrapper stands for. Inherited members use them to choose between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKHttpClient); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument says whether
		/// the wrapper takes over the given JNI reference.
		/// </summary>
		protected VKHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKHttpClient.VKHTTPRequest']"
		[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKHttpClient$VKHTTPRequest", DoNotGenerateAcw=true)]
		public partial class VKHTTPRequest : global::Java.Lang.Object {

			/// <summary>
			/// Nested Java classes are found by their binary name, which joins outer and inner
			/// names with a dollar sign.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKHttpClient$VKHTTPRequest", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKHTTPRequest); }
			}

			protected VKHTTPRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKHttpClient.VKHttpResponse']"
		[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKHttpClient$VKHttpResponse", DoNotGenerateAcw=true)]
		public partial class VKHttpResponse : global::Java.Lang.Object {

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKHttpClient$VKHttpResponse", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKHttpResponse); }
			}

			protected VKHttpResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
