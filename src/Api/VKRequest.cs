/*
 * Binds com/vk/sdk/api/VKRequest and its nested Java class VKRequest$VKRequestListener to managed
 * peers. Each type caches its own JNI class reference in its own static field. The nested class
 * uses the $ form of the name that JNI expects for an inner class. The abstract listener is paired
 * with VKRequestListenerInvoker, a concrete subclass that can wrap a Java listener object by
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKRequest']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/VKRequest", DoNotGenerateAcw=true)]
	public partial class VKRequest : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/VKRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKRequest); }
		}

		protected VKRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKRequest.VKRequestListener']"
		[global::Android.Runtime.Register ("com/vk/sdk/api/VKRequest$VKRequestListener", DoNotGenerateAcw=true)]
		public abstract partial class VKRequestListener : global::Java.Lang.Object {

			/// <summary>
			/// This cache is separate from VKRequest.java_class_handle; inside the nested class
			/// these names refer to the listener's class, not the outer request class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/api/VKRequest$VKRequestListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKRequestListener); }
			}

			protected VKRequestListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		[global::Android.Runtime.Register ("com/vk/sdk/api/VKRequest$VKRequestListener", DoNotGenerateAcw=true)]
		internal partial class VKRequestListenerInvoker : VKRequestListener {

			/// <summary>
			/// Lets a Java listener object whose class has no managed subclass still be wrapped,
			/// since VKRequestListener itself cannot be instantiated.
			/// </summary>
			public VKRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKRequestListenerInvoker); }
			}
		}

	}
}
