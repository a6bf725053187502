/*
 * Binds the abstract Java class com/vk/sdk/api/VKParser, and the managed class is abstract too.
 * VKParserInvoker therefore supplies a concrete type that can wrap a Java VKParser object by
 * handle. The invoker keeps the inherited ThresholdClass and reports its own type as
 * ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKParser']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/VKParser", DoNotGenerateAcw=true)]
	public abstract partial class VKParser : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/VKParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKParser); }
		}

		protected VKParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	[global::Android.Runtime.Register ("com/vk/sdk/api/VKParser", DoNotGenerateAcw=true)]
	internal partial class VKParserInvoker : VKParser {

		public VKParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKParserInvoker); }
		}
	}
}
