/*
 * Wraps the Java auth activity and publishes its Java string constants under managed names. The
 * parameterless constructor creates the matching Java object, either for this class or for a
 * managed subclass. Subclasses get JNI access to the activity's web-view field. Every JNI ID is
 * looked up once on first use and cached in a static field shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKOpenAuthActivity']"
	[global::Android.Runtime.Register("com/vk/sdk/VKOpenAuthActivity", DoNotGenerateAcw=true)]
	public partial class VKOpenAuthActivity : global::Android.App.Activity
	{
		/// <summary>
		/// Each Register attribute ties the managed constant to the Java constant of that name. The
		/// values are const, so they are copied into calling code when it is built.
		/// </summary>
		[global::Android.Runtime.Register("VK_EXTRA_API_VERSION")]
		public const string VkExtraApiVersion = "version";
		[global::Android.Runtime.Register("VK_EXTRA_CLIENT_ID")]
		public const string VkExtraClientId = "client_id";
		[global::Android.Runtime.Register("VK_EXTRA_REVOKE")]
		public const string VkExtraRevoke = "revoke";
		[global::Android.Runtime.Register("VK_EXTRA_SCOPE")]
		public const string VkExtraScope = "scope";
		[global::Android.Runtime.Register("VK_EXTRA_TOKEN_DATA")]
		public const string VkExtraTokenData = "extra-token-data";
		[global::Android.Runtime.Register("VK_EXTRA_VALIDATION_REQUEST")]
		public const string VkExtraValidationRequest = "extra-validation-request";
		[global::Android.Runtime.Register("VK_EXTRA_VALIDATION_URL")]
		public const string VkExtraValidationUrl = "extra-validation-url";
		[global::Android.Runtime.Register("VK_RESULT_INTENT_NAME")]
		public const string VkResultIntentName = "com.vk.auth-token";

		static IntPtr mWebView_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/VKOpenAuthActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKOpenAuthActivity); }
		}

		protected VKOpenAuthActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKOpenAuthActivity']/constructor[@name='VKOpenAuthActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKOpenAuthActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so
			// constructing again would create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java counterpart, so the instance is created
				// from the managed type rather than the base Java class. With the exact base type,
				// the cached <init> ID is used instead.
				if (GetType () != typeof (VKOpenAuthActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKOpenAuthActivity']/field[@name='mWebView']"
		[Register ("mWebView")]
		protected global::Android.Webkit.WebView MWebView {
			get {
				if (mWebView_jfieldId == IntPtr.Zero)
					mWebView_jfieldId = JNIEnv.GetFieldID (class_ref, "mWebView", "Landroid/webkit/WebView;");
				// GetObjectField returns a local reference; TransferLocalRef hands it to
				// GetObject, which owns and releases it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mWebView_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mWebView_jfieldId == IntPtr.Zero)
					mWebView_jfieldId = JNIEnv.GetFieldID (class_ref, "mWebView", "Landroid/webkit/WebView;");
				// The local reference made here is deleted in the finally block, even when
				// SetField throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mWebView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
