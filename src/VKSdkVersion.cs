/*
 * Binds the Java class com/vk/sdk/VKSdkVersion. It exposes SDK_VERSION as the managed constant
 * SdkVersion and supplies the usual wrapper plumbing: a cached class reference, a constructor that
 * wraps an existing object, and a parameterless constructor that creates the Java instance.
 * Because SdkVersion is a C# const, its value is copied into any code that reads it when that code
 * is compiled.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.VK.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdkVersion']"
	[global::Android.Runtime.Register ("com/vk/sdk/VKSdkVersion", DoNotGenerateAcw=true)]
	public class VKSdkVersion : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdkVersion']/field[@name='SDK_VERSION']"
		[Register ("SDK_VERSION")]
		public const string SdkVersion = "1.6.1";

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/VKSdkVersion", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKSdkVersion); }
		}

		/// <summary>
		/// Runtime entry for wrapping a VKSdkVersion object that already exists in Java.
		/// </summary>
		protected VKSdkVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdkVersion']/constructor[@name='VKSdkVersion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKSdkVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when the runtime has already attached a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java class. Only the exact
				// VKSdkVersion type calls this class's Java constructor directly.
				if (GetType () != typeof (VKSdkVersion)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor id is resolved once. The resulting local reference is then owned
				// by this wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
