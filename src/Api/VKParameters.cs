/*
 * Binds com/vk/sdk/api/VKParameters, which extends java.util.HashMap, to a managed peer that C#
 * code can also create. The public constructor first leaves Handle unset in the base, then
 * allocates the Java object and runs its no-argument constructor. When a managed subclass is being
 * built, it takes the Java class from the runtime type instead.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKParameters']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/VKParameters", DoNotGenerateAcw=true)]
	public partial class VKParameters : global::Java.Util.HashMap {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/VKParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKParameters); }
		}

		protected VKParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKParameters']/constructor[@name='VKParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the peer already has its Java object, so no second one
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java class, so the type-based overloads resolve it
			// from GetType() rather than from class_ref.
			if (GetType () != typeof (VKParameters)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor id is looked up on the first call only and reused from id_ctor
			// afterwards.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

	}
}
