/*
 * Mirrors the library's Java build constants as .NET constants, each tied to its Java field name
 * by Register, alongside the standard handle plumbing and no-argument constructor of the Java
 * class.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk {
	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/BuildConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		/// <summary>
		/// Internal, so only this assembly wraps existing Java references of this class.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Being const, these values are copied into calling assemblies at compile time and are
		/// never read from Java at run time.
		/// </summary>
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.vk.sdk";
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";
		[Register ("DEBUG")]
		public const bool Debug = false;
		[Register ("FLAVOR")]
		public const string Flavor = "";
		[Register ("VERSION_CODE")]
		public const int VersionCode = 1;
		[Register ("VERSION_NAME")]
		public const string VersionName = "";
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same two-step creation as the other wrappers: subclass type first, otherwise the
				// cached constructor ID.
				if (GetType () != typeof (BuildConfig)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}
		
	}
}
