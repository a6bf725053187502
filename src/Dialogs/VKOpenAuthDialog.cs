/*
 * Binds the Java class com/vk/sdk/dialogs/VKOpenAuthDialog to a managed peer object for
 * Xamarin.Android. The protected properties read and write the Java object's instance fields over
 * JNI, and each looks up its field ID on first use and keeps it in a static. class_ref finds the
 * Java class lazily, and ThresholdClass and ThresholdType let each call tell the bound type apart
 * from a managed subclass. The constructor creates the Java instance. OnDismiss and Show call into
 * Java, and their static n_ callbacks, reached through the handler names in the Register
 * attributes, carry calls from Java back into managed overrides. The nested OAuthWebViewClient
 * binds the inner Java class only by class lookup and a handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Dialogs
{
	[global::Android.Runtime.Register ("com/vk/sdk/dialogs/VKOpenAuthDialog", DoNotGenerateAcw=true)]
	public partial class VKOpenAuthDialog : global::Java.Lang.Object, global::Android.Content.IDialogInterfaceOnDismissListener {

		/// <summary>
		/// Each Register attribute names the Java static field that the constant stands for. The
		/// value is a compile-time literal, so managed callers read it without any JNI lookup.
		/// </summary>
		[Register ("VK_EXTRA_API_VERSION")]
		public const string VkExtraApiVersion = "version";
		[Register ("VK_EXTRA_CLIENT_ID")]
		public const string VkExtraClientId = "client_id";
		[Register ("VK_EXTRA_REVOKE")]
		public const string VkExtraRevoke = "revoke";
		[Register ("VK_EXTRA_SCOPE")]
		public const string VkExtraScope = "scope";
		[Register ("VK_EXTRA_TOKEN_DATA")]
		public const string VkExtraTokenData = "extra-token-data";
		[Register ("VK_EXTRA_VALIDATION_REQUEST")]
		public const string VkExtraValidationRequest = "extra-validation-request";
		[Register ("VK_RESULT_INTENT_NAME")]
		public const string VkResultIntentName = "com.vk.auth-token";

		/// <summary>
		/// Field IDs belong to the Java class, not to an instance, so one static per field serves
		/// every object. Each stays IntPtr.Zero until its property is first read or written.
		/// </summary>
		static IntPtr mAlertDialog_jfieldId;
		static IntPtr mBundle_jfieldId;
		static IntPtr mData_jfieldId;
		static IntPtr mProgress_jfieldId;
		static IntPtr mReqCode_jfieldId;
		static IntPtr mResCode_jfieldId;
		static IntPtr mView_jfieldId;
		static IntPtr mVkError_jfieldId;
		static IntPtr mWebView_jfieldId;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected VKOpenAuthDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Getter: GetObjectField returns a new local reference, and GetObject with
		/// TransferLocalRef hands it to the wrapper, which releases it. A null Java field comes
		/// back as null. Setter: a temporary local reference to the value is stored in the field
		/// and then deleted in finally, even if SetField throws, while the Java field keeps its own
		/// reference.
		/// </summary>
		[Register ("mAlertDialog")]
		protected global::Android.App.AlertDialog MAlertDialog {
			get {
				if (mAlertDialog_jfieldId == IntPtr.Zero)
					mAlertDialog_jfieldId = JNIEnv.GetFieldID (class_ref, "mAlertDialog", "Landroid/app/AlertDialog;");
				var lref = JNIEnv.GetObjectField (Handle, mAlertDialog_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (lref, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mAlertDialog_jfieldId == IntPtr.Zero)
					mAlertDialog_jfieldId = JNIEnv.GetFieldID (class_ref, "mAlertDialog", "Landroid/app/AlertDialog;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mAlertDialog_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as MAlertDialog, but for the Bundle-typed field.
		/// </summary>
		[Register ("mBundle")]
		protected global::Android.OS.Bundle MBundle {
			get {
				if (mBundle_jfieldId == IntPtr.Zero)
					mBundle_jfieldId = JNIEnv.GetFieldID (class_ref, "mBundle", "Landroid/os/Bundle;");
				var lref = JNIEnv.GetObjectField (Handle, mBundle_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (lref, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mBundle_jfieldId == IntPtr.Zero)
					mBundle_jfieldId = JNIEnv.GetFieldID (class_ref, "mBundle", "Landroid/os/Bundle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mBundle_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the Intent-typed field.
		/// </summary>
		[Register ("mData")]
		protected global::Android.Content.Intent MData {
			get {
				if (mData_jfieldId == IntPtr.Zero)
					mData_jfieldId = JNIEnv.GetFieldID (class_ref, "mData", "Landroid/content/Intent;");
				var lref = JNIEnv.GetObjectField (Handle, mData_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (lref, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mData_jfieldId == IntPtr.Zero)
					mData_jfieldId = JNIEnv.GetFieldID (class_ref, "mData", "Landroid/content/Intent;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for a View-typed field. Its descriptor is the same as the one MView uses,
		/// but it names a different field.
		/// </summary>
		[Register ("mProgress")]
		protected global::Android.Views.View MProgress {
			get {
				if (mProgress_jfieldId == IntPtr.Zero)
					mProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "mProgress", "Landroid/view/View;");
				var lref = JNIEnv.GetObjectField (Handle, mProgress_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (lref, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mProgress_jfieldId == IntPtr.Zero)
					mProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "mProgress", "Landroid/view/View;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mProgress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field is a primitive int with descriptor "I", so it is read and written directly and
		/// has no reference to create or release.
		/// </summary>
		[Register ("mReqCode")]
		protected int MReqCode {
			get {
				if (mReqCode_jfieldId == IntPtr.Zero)
					mReqCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mReqCode", "I");
				return JNIEnv.GetIntField (Handle, mReqCode_jfieldId);
			}
			set {
				if (mReqCode_jfieldId == IntPtr.Zero)
					mReqCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mReqCode", "I");
				JNIEnv.SetField (Handle, mReqCode_jfieldId, value);
			}
		}

		/// <summary>
		/// Same as MReqCode, for the second int field.
		/// </summary>
		[Register ("mResCode")]
		protected int MResCode {
			get {
				if (mResCode_jfieldId == IntPtr.Zero)
					mResCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mResCode", "I");
				return JNIEnv.GetIntField (Handle, mResCode_jfieldId);
			}
			set {
				if (mResCode_jfieldId == IntPtr.Zero)
					mResCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mResCode", "I");
				JNIEnv.SetField (Handle, mResCode_jfieldId, value);
			}
		}

		[Register ("mView")]
		protected global::Android.Views.View MView {
			get {
				if (mView_jfieldId == IntPtr.Zero)
					mView_jfieldId = JNIEnv.GetFieldID (class_ref, "mView", "Landroid/view/View;");
				var lref = JNIEnv.GetObjectField (Handle, mView_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (lref, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mView_jfieldId == IntPtr.Zero)
					mView_jfieldId = JNIEnv.GetFieldID (class_ref, "mView", "Landroid/view/View;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The descriptor names the SDK's own VKError class, so that class must be loadable when
		/// this property is first used.
		/// </summary>
		[Register ("mVkError")]
		protected global::Com.VK.Sdk.Api.VKError MVkError {
			get {
				if (mVkError_jfieldId == IntPtr.Zero)
					mVkError_jfieldId = JNIEnv.GetFieldID (class_ref, "mVkError", "Lcom/vk/sdk/api/VKError;");
				var lref = JNIEnv.GetObjectField (Handle, mVkError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKError> (lref, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mVkError_jfieldId == IntPtr.Zero)
					mVkError_jfieldId = JNIEnv.GetFieldID (class_ref, "mVkError", "Lcom/vk/sdk/api/VKError;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mVkError_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mWebView")]
		protected global::Android.Webkit.WebView MWebView {
			get {
				if (mWebView_jfieldId == IntPtr.Zero)
					mWebView_jfieldId = JNIEnv.GetFieldID (class_ref, "mWebView", "Landroid/webkit/WebView;");
				var lref = JNIEnv.GetObjectField (Handle, mWebView_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (lref, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mWebView_jfieldId == IntPtr.Zero)
					mWebView_jfieldId = JNIEnv.GetFieldID (class_ref, "mWebView", "Landroid/webkit/WebView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mWebView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FindClass fills this handle through ref on the first call and returns the cached value
		/// after that, so class_ref is cheap to call repeatedly.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/dialogs/VKOpenAuthDialog", ref java_class_handle);
			}
		}

		/// <summary>
		/// The invoke methods compare GetType() with ThresholdType to choose between a virtual and
		/// a nonvirtual Java call. ThresholdClass supplies the class for the nonvirtual method
		/// lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKOpenAuthDialog); }
		}

		/// <summary>
		/// Caches the method ID of the no-argument Java constructor, used only when the exact bound
		/// type is being created.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public VKOpenAuthDialog ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java peer is
			// already attached and no second Java object should be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the Java type generated for
				// that subclass, found through GetType() with signature "()V", so Java-side
				// overrides reach the subclass's methods.
				if (GetType () != typeof (VKOpenAuthDialog)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For the exact bound type, the Java class is created directly with the cached
				// constructor ID. SetHandle takes the local reference with TransferLocalRef, so
				// the wrapper owns it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Both are filled on first use: the delegate by the handler method below, and the method
		/// ID by OnDismiss.
		/// </summary>
		static Delegate cb_onDismiss_Landroid_content_DialogInterface_;
		static IntPtr id_onDismiss_Landroid_content_DialogInterface_;
#pragma warning disable 0169
		static Delegate GetOnDismiss_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_onDismiss_Landroid_content_DialogInterface_ == null)
				cb_onDismiss_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismiss_Landroid_content_DialogInterface_);
			return cb_onDismiss_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// Entry point from Java. The runtime wraps this object and the argument with DoNotTransfer
		/// because the JNI caller still owns those references. It then calls the virtual OnDismiss
		/// so that a managed override runs.
		/// </summary>
		static void n_OnDismiss_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Dialogs.VKOpenAuthDialog __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKOpenAuthDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterface p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (p0);
		}
#pragma warning restore 0169

		[Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDismiss_Landroid_content_DialogInterface_Handler")]
		public virtual void OnDismiss (global::Android.Content.IDialogInterface p0)
		{
			// The ID for the virtual path is cached. The nonvirtual path looks its ID up again on
			// every call.
			if (id_onDismiss_Landroid_content_DialogInterface_ == IntPtr.Zero)
				id_onDismiss_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Landroid/content/DialogInterface;)V");
			try {

				// A subclass reaches the Java onDismiss nonvirtually, so that its own Java peer,
				// whose onDismiss comes back here, is not called again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDismiss_Landroid_content_DialogInterface_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDismiss", "(Landroid/content/DialogInterface;)V"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_show_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_;
		static IntPtr id_show_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the OnDismiss handler. The delegate's int slot carries the request code
		/// as a primitive and not as a handle.
		/// </summary>
		static Delegate GetShow_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_Handler ()
		{
			if (cb_show_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_ == null)
				cb_show_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Show_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_);
			return cb_show_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_;
		}

		/// <summary>
		/// Wraps this object and the three object arguments without taking ownership. The int
		/// argument arrives as a plain value and is passed straight to the virtual Show.
		/// </summary>
		static void n_Show_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.VK.Sdk.Dialogs.VKOpenAuthDialog __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKOpenAuthDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKError p3 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKError> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("show", "(Landroid/app/Activity;Landroid/os/Bundle;ILcom/vk/sdk/api/VKError;)V", "GetShow_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_Handler")]
		public virtual void Show (global::Android.App.Activity p0, global::Android.OS.Bundle p1, int p2, global::Com.VK.Sdk.Api.VKError p3)
		{
			// The ID is looked up on first use and cached. As in OnDismiss, the nonvirtual path
			// repeats its lookup on every call.
			if (id_show_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_ == IntPtr.Zero)
				id_show_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/app/Activity;Landroid/os/Bundle;ILcom/vk/sdk/api/VKError;)V");
			try {
				// The arguments follow the signature's order: activity, bundle, request code, error.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_show_Landroid_app_Activity_Landroid_os_Bundle_ILcom_vk_sdk_api_VKError_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/app/Activity;Landroid/os/Bundle;ILcom/vk/sdk/api/VKError;)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java inner class. The "$" in the JNI name joins the outer and inner class
		/// names. DoNotGenerateAcw means no Java wrapper class is generated for it.
		/// </summary>
		[Register ("com/vk/sdk/dialogs/VKOpenAuthDialog$OAuthWebViewClient", DoNotGenerateAcw=true)]
		public class OAuthWebViewClient : global::Android.Webkit.WebViewClient {
			/// <summary>
			/// The new modifier hides the class handle and class_ref inherited from WebViewClient,
			/// so lookups in this type go to the inner class and not to its base.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/dialogs/VKOpenAuthDialog$OAuthWebViewClient", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java OAuthWebViewClient. No constructor that creates a new Java
			/// instance is declared in this type.
			/// </summary>
			protected OAuthWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lets the runtime detect managed subclasses of this nested type, as the outer class
			/// does.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OAuthWebViewClient); }
			}

			static IntPtr id_ctor_Lcom_vk_sdk_dialogs_VKOpenAuthDialog_;
		}
	}
}
