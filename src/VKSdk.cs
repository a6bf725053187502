/*
 * Binds the Java SDK entry class. The static properties and Logout call the matching static Java
 * methods, while WithPayments is an instance method that Java can also call back into managed
 * code. Each method ID sits in its own static field, is resolved on first use and is then reused;
 * class_ref caches the class reference the same way. Returned Java objects and strings arrive as
 * local references, which the conversion helpers take over and release.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk']"
	[global::Android.Runtime.Register("com/vk/sdk/VKSdk", DoNotGenerateAcw=true)]
	public partial class VKSdk : global::Java.Lang.Object
	{
		/// <summary>
		/// Both flags are const true, so any check against them is fixed when the calling code is
		/// built.
		/// </summary>
		[global::Android.Runtime.Register("DEBUG")]
		public const bool Debug = true;
		[global::Android.Runtime.Register("DEBUG_API_ERRORS")]
		public const bool DebugApiErrors = true;
		[global::Android.Runtime.Register("SDK_API_VERSION")]
		public const string SdkApiVersion = "com_vk_sdk_ApiVersion";
		[global::Android.Runtime.Register("SDK_APP_ID")]
		public const string SdkAppId = "com_vk_sdk_AppId";
		[global::Android.Runtime.Register("SDK_TAG")]
		public const string SdkTag = "VK SDK";

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/VKSdk", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKSdk); }
		}

		protected VKSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getAccessToken;
		public static unsafe global::Com.VK.Sdk.VKAccessToken AccessToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk']/method[@name='getAccessToken' and count(parameter)=0]"
			[Register ("getAccessToken", "()Lcom/vk/sdk/VKAccessToken;", "GetGetAccessTokenHandler")]
			get {
				if (id_getAccessToken == IntPtr.Zero)
					id_getAccessToken = JNIEnv.GetStaticMethodID (class_ref, "getAccessToken", "()Lcom/vk/sdk/VKAccessToken;");
				// The static Java call yields a local reference; GetObject wraps it as a
				// VKAccessToken and takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKAccessToken> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAccessToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getApiVersion;
		public static unsafe string ApiVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk']/method[@name='getApiVersion' and count(parameter)=0]"
			[Register ("getApiVersion", "()Ljava/lang/String;", "GetGetApiVersionHandler")]
			get {
				if (id_getApiVersion == IntPtr.Zero)
					id_getApiVersion = JNIEnv.GetStaticMethodID (class_ref, "getApiVersion", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string and releases the
				// local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getApiVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isCustomInitialize;
		public static unsafe bool IsCustomInitialize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk']/method[@name='isCustomInitialize' and count(parameter)=0]"
			[Register ("isCustomInitialize", "()Z", "GetIsCustomInitializeHandler")]
			get {
				if (id_isCustomInitialize == IntPtr.Zero)
					id_isCustomInitialize = JNIEnv.GetStaticMethodID (class_ref, "isCustomInitialize", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCustomInitialize);
			}
		}

		static IntPtr id_isIsPaymentsEnable;
		/// <summary>
		/// Named after the Java method isIsPaymentsEnable. Each read calls Java again, so the
		/// result reflects the current Java state.
		/// </summary>
		public static unsafe bool IsIsPaymentsEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk']/method[@name='isIsPaymentsEnable' and count(parameter)=0]"
			[Register ("isIsPaymentsEnable", "()Z", "GetIsIsPaymentsEnableHandler")]
			get {
				if (id_isIsPaymentsEnable == IntPtr.Zero)
					id_isIsPaymentsEnable = JNIEnv.GetStaticMethodID (class_ref, "isIsPaymentsEnable", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isIsPaymentsEnable);
			}
		}

		static IntPtr id_isLoggedIn;
		public static unsafe bool IsLoggedIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk']/method[@name='isLoggedIn' and count(parameter)=0]"
			[Register ("isLoggedIn", "()Z", "GetIsLoggedInHandler")]
			get {
				if (id_isLoggedIn == IntPtr.Zero)
					id_isLoggedIn = JNIEnv.GetStaticMethodID (class_ref, "isLoggedIn", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLoggedIn);
			}
		}

		static IntPtr id_customInitialize_Landroid_content_Context_ILjava_lang_String_;
		static IntPtr id_initialize_Landroid_content_Context_;
		static IntPtr id_login_Landroid_app_Activity_arrayLjava_lang_String_;
		static IntPtr id_login_Landroid_app_Fragment_arrayLjava_lang_String_;
		static IntPtr id_logout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "")]
		public static unsafe void Logout ()
		{
			// The ID is resolved lazily like the getters. The call runs the Java logout directly;
			// there is no managed state here to clear.
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetStaticMethodID (class_ref, "logout", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_logout);
		}

		static IntPtr id_notifySdkAboutApiError_Lcom_vk_sdk_api_VKError_;
		static IntPtr id_onActivityResult_IILandroid_content_Intent_Lcom_vk_sdk_VKCallback_;
		static IntPtr id_requestUserState_Landroid_content_Context_Lcom_vk_sdk_payments_VKPaymentsCallback_;
		static Delegate cb_withPayments;
#pragma warning disable 0169
		/// <summary>
		/// Registered as the connector for withPayments. The delegate is built once and cached, so
		/// every Java-to-managed call reuses the same wrapper.
		/// </summary>
		static Delegate GetWithPaymentsHandler ()
		{
			if (cb_withPayments == null)
				cb_withPayments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WithPayments);
			return cb_withPayments;
		}

		/// <summary>
		/// Entry point when Java invokes withPayments on an object with a managed override. It
		/// finds the managed wrapper for the Java handle without taking ownership, then dispatches
		/// virtually to the override.
		/// </summary>
		static void n_WithPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.VKSdk __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WithPayments ();
		}
#pragma warning restore 0169

		static IntPtr id_withPayments;
		[Register ("withPayments", "()V", "GetWithPaymentsHandler")]
		public unsafe virtual void WithPayments ()
		{
			if (id_withPayments == IntPtr.Zero)
				id_withPayments = JNIEnv.GetMethodID (class_ref, "withPayments", "()V");
			// For an exact VKSdk, the ordinary virtual Java call is made. For a managed subclass
			// calling base.WithPayments, a virtual call would reach the Java override and come
			// back into the managed override, so the base Java method is called nonvirtually
			// instead. Its ID is looked up on each such call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_withPayments);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withPayments", "()V"));
		}

		static IntPtr id_wakeUpSession_Landroid_content_Context_;
		static IntPtr id_wakeUpSession_Landroid_content_Context_Lcom_vk_sdk_VKCallback_;
	}
}
