/*
 * Wraps the Java captcha dialog class: a constructor builds the Java object from an error wrapper,
 * and Show forwards a context and a dismiss listener to Java. Show is also registered for
 * callbacks, so when Java calls show on an object whose .NET subclass overrides Show, the override
 * runs.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Dialogs {
	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/dialogs/VKCaptchaDialog", DoNotGenerateAcw=true)]
	public partial class VKCaptchaDialog : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/dialogs/VKCaptchaDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKCaptchaDialog); }
		}

		protected VKCaptchaDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate built once on first request and kept so the callback stays referenced.
		/// </summary>
		static Delegate cb_show_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_Handler ()
		{
			if (cb_show_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_ == null)
				cb_show_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_);
			return cb_show_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership, since the Java caller holds them;
		/// the listener is obtained through its interface wrapper.
		/// </summary>
		static void n_Show_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.VK.Sdk.Dialogs.VKCaptchaDialog __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKCaptchaDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterfaceOnDismissListener p1 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_ctor_Lcom_vk_sdk_api_VKError_;
		/// <summary>
		/// The error wrapper becomes a JValue argument; the signature string must match the Java
		/// constructor's parameter list exactly.
		/// </summary>
		public VKCaptchaDialog (global::Com.VK.Sdk.Api.VKError p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass gets a Java object of its own registered type, built with the
				// same signature and argument.
				if (GetType () != typeof (VKCaptchaDialog)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/vk/sdk/api/VKError;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/vk/sdk/api/VKError;)V", new JValue (p0));
					return;
				}

				// The constructor ID is looked up on first use and cached.
				if (id_ctor_Lcom_vk_sdk_api_VKError_ == IntPtr.Zero)
					id_ctor_Lcom_vk_sdk_api_VKError_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/vk/sdk/api/VKError;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_vk_sdk_api_VKError_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_vk_sdk_api_VKError_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_show_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_;
		[Register ("show", "(Landroid/content/Context;Landroid/content/DialogInterface$OnDismissListener;)V", "GetShow_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_Handler")]
		public virtual void Show (global::Android.Content.Context p0, global::Android.Content.IDialogInterfaceOnDismissListener p1)
		{
			if (id_show_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_ == IntPtr.Zero)
				id_show_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/content/Context;Landroid/content/DialogInterface$OnDismissListener;)V");
			try {

				// An exact VKCaptchaDialog uses a virtual call; a .NET subclass calls the Java
				// show nonvirtually, so base.Show inside an override does not recurse through Java
				// into that override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_show_Landroid_content_Context_Landroid_content_DialogInterface_OnDismissListener_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/content/Context;Landroid/content/DialogInterface$OnDismissListener;)V"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

	}
}
