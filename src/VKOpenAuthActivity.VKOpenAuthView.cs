/*
 * Binds a nested Java relative-layout view so that managed code can hold and pass its Java
 * instances. It offers only the class lookup, the threshold overrides and a constructor that wraps
 * an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk
{
	public partial class VKOpenAuthActivity {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKOpenAuthActivity.VKOpenAuthView']"
		[global::Android.Runtime.Register("com/vk/sdk/VKOpenAuthActivity$VKOpenAuthView", DoNotGenerateAcw=true)]
		public class VKOpenAuthView : global::Android.Widget.RelativeLayout {

			/// <summary>
			/// Calls resolve against the nested Java class, named with '$'.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/VKOpenAuthActivity$VKOpenAuthView", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKOpenAuthActivity.VKOpenAuthView); }
			}

			/// <summary>
			/// Used when a Java reference is wrapped; transfer says whether this wrapper takes over
			/// the JNI reference.
			/// </summary>
			protected VKOpenAuthView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Landroid_content_Context_;
		}
	}
}
