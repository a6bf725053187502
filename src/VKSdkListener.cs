/*
 * Exposes the Java class com/vk/sdk/VKSdkListener to managed code as an abstract callback base.
 * When Java invokes a listener method on an object created from a managed subclass, a registered
 * native method runs the matching n_ static. That static wraps the Java 'this' and the argument,
 * then calls the managed virtual, so the subclass override receives the event. The Get…Handler
 * methods build and cache those callback delegates. VKSdkListenerInvoker covers the reverse case:
 * when a Java listener with no managed subclass is wrapped, its three abstract members forward to
 * the Java methods through JNI.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.VK.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdkListener']"
	[global::Android.Runtime.Register ("com/vk/sdk/VKSdkListener", DoNotGenerateAcw=true)]
	public abstract class VKSdkListener : global::Java.Lang.Object {

		/// <summary>
		/// Global class reference filled in by the first FindClass call made through class_ref and
		/// reused afterwards. It is shared by every member of this type, including the invoker's
		/// method-id lookups, which reach it by inheritance.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/VKSdkListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKSdkListener); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the new
		/// wrapper takes over the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected VKSdkListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdkListener']/constructor[@name='VKSdkListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKSdkListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when Java created
			// the object and the runtime is building its managed side. In that case a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own generated Java class, so that Java
				// calls to the listener methods reach the subclass overrides. Creating the plain
				// VKSdkListener Java class instead would leave those overrides unreachable from
				// Java.
				if (GetType () != typeof (VKSdkListener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method id is looked up once and kept in id_ctor.
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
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
		/// Callback delegate, created once and then kept here. Holding it in a static field hands
		/// the same instance to every native registration and keeps it referenced for as long as
		/// Java may call it.
		/// </summary>
		static Delegate cb_onAcceptUserToken_Lcom_vk_sdk_VKAccessToken_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on OnAcceptUserToken. The runtime
		/// calls it when registering native methods for a managed subclass and binds the returned
		/// delegate to the Java method onAcceptUserToken.
		/// </summary>
		static Delegate GetOnAcceptUserToken_Lcom_vk_sdk_VKAccessToken_Handler ()
		{
			if (cb_onAcceptUserToken_Lcom_vk_sdk_VKAccessToken_ == null)
				cb_onAcceptUserToken_Lcom_vk_sdk_VKAccessToken_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAcceptUserToken_Lcom_vk_sdk_VKAccessToken_);
			return cb_onAcceptUserToken_Lcom_vk_sdk_VKAccessToken_;
		}

		/// <summary>
		/// Entry point reached from Java. jnienv and native__this come from the JNI call, and
		/// native_p0 is the VKAccessToken argument.
		/// </summary>
		static void n_OnAcceptUserToken_Lcom_vk_sdk_VKAccessToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both references owned by the JNI call frame, because they are
			// only borrowed for the length of this callback.
			global::Com.VK.Sdk.VKSdkListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKSdkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.VKAccessToken p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKAccessToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed call is virtual, so a subclass override runs. The base OnAcceptUserToken
			// body is empty, which makes overriding it optional.
			__this.OnAcceptUserToken (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onAcceptUserToken_Lcom_vk_sdk_VKAccessToken_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdkListener']/method[@name='onAcceptUserToken' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.VKAccessToken']]"
		[Register ("onAcceptUserToken", "(Lcom/vk/sdk/VKAccessToken;)V", "GetOnAcceptUserToken_Lcom_vk_sdk_VKAccessToken_Handler")]
		public virtual unsafe void OnAcceptUserToken (global::Com.VK.Sdk.VKAccessToken p0)
		{
		}

		/// <summary>
		/// Same caching pattern as the onAcceptUserToken delegate, here for onAccessDenied.
		/// </summary>
		static Delegate cb_onAccessDenied_Lcom_vk_sdk_api_VKError_;
#pragma warning disable 0169
		static Delegate GetOnAccessDenied_Lcom_vk_sdk_api_VKError_Handler ()
		{
			if (cb_onAccessDenied_Lcom_vk_sdk_api_VKError_ == null)
				cb_onAccessDenied_Lcom_vk_sdk_api_VKError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAccessDenied_Lcom_vk_sdk_api_VKError_);
			return cb_onAccessDenied_Lcom_vk_sdk_api_VKError_;
		}

		/// <summary>
		/// Wraps the VKError argument and hands it to OnAccessDenied. That method is abstract, so
		/// every managed subclass supplies the code that runs here.
		/// </summary>
		static void n_OnAccessDenied_Lcom_vk_sdk_api_VKError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.VKSdkListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKSdkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKError p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 becomes a null p0, which is passed on unchanged.
			__this.OnAccessDenied (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdkListener']/method[@name='onAccessDenied' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKError']]"
		[Register ("onAccessDenied", "(Lcom/vk/sdk/api/VKError;)V", "GetOnAccessDenied_Lcom_vk_sdk_api_VKError_Handler")]
		public abstract void OnAccessDenied (global::Com.VK.Sdk.Api.VKError p0);

		/// <summary>
		/// Same delegate caching as above, for onCaptchaError.
		/// </summary>
		static Delegate cb_onCaptchaError_Lcom_vk_sdk_api_VKError_;
#pragma warning disable 0169
		static Delegate GetOnCaptchaError_Lcom_vk_sdk_api_VKError_Handler ()
		{
			if (cb_onCaptchaError_Lcom_vk_sdk_api_VKError_ == null)
				cb_onCaptchaError_Lcom_vk_sdk_api_VKError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCaptchaError_Lcom_vk_sdk_api_VKError_);
			return cb_onCaptchaError_Lcom_vk_sdk_api_VKError_;
		}

		/// <summary>
		/// Forwards a Java onCaptchaError call to the abstract OnCaptchaError, which each managed
		/// subclass implements.
		/// </summary>
		static void n_OnCaptchaError_Lcom_vk_sdk_api_VKError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.VKSdkListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKSdkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKError p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptchaError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdkListener']/method[@name='onCaptchaError' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKError']]"
		[Register ("onCaptchaError", "(Lcom/vk/sdk/api/VKError;)V", "GetOnCaptchaError_Lcom_vk_sdk_api_VKError_Handler")]
		public abstract void OnCaptchaError (global::Com.VK.Sdk.Api.VKError p0);

		/// <summary>
		/// Delegate cache for onReceiveNewToken. Its managed target has an empty default body, so a
		/// subclass that does not override it ignores the event.
		/// </summary>
		static Delegate cb_onReceiveNewToken_Lcom_vk_sdk_VKAccessToken_;
#pragma warning disable 0169
		static Delegate GetOnReceiveNewToken_Lcom_vk_sdk_VKAccessToken_Handler ()
		{
			if (cb_onReceiveNewToken_Lcom_vk_sdk_VKAccessToken_ == null)
				cb_onReceiveNewToken_Lcom_vk_sdk_VKAccessToken_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceiveNewToken_Lcom_vk_sdk_VKAccessToken_);
			return cb_onReceiveNewToken_Lcom_vk_sdk_VKAccessToken_;
		}

		static void n_OnReceiveNewToken_Lcom_vk_sdk_VKAccessToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.VKSdkListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKSdkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.VKAccessToken p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKAccessToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveNewToken (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onReceiveNewToken_Lcom_vk_sdk_VKAccessToken_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdkListener']/method[@name='onReceiveNewToken' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.VKAccessToken']]"
		[Register ("onReceiveNewToken", "(Lcom/vk/sdk/VKAccessToken;)V", "GetOnReceiveNewToken_Lcom_vk_sdk_VKAccessToken_Handler")]
		public virtual unsafe void OnReceiveNewToken (global::Com.VK.Sdk.VKAccessToken p0)
		{
		}

		/// <summary>
		/// Delegate cache for onRenewAccessToken. Its managed virtual also defaults to doing
		/// nothing.
		/// </summary>
		static Delegate cb_onRenewAccessToken_Lcom_vk_sdk_VKAccessToken_;
#pragma warning disable 0169
		static Delegate GetOnRenewAccessToken_Lcom_vk_sdk_VKAccessToken_Handler ()
		{
			if (cb_onRenewAccessToken_Lcom_vk_sdk_VKAccessToken_ == null)
				cb_onRenewAccessToken_Lcom_vk_sdk_VKAccessToken_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRenewAccessToken_Lcom_vk_sdk_VKAccessToken_);
			return cb_onRenewAccessToken_Lcom_vk_sdk_VKAccessToken_;
		}

		static void n_OnRenewAccessToken_Lcom_vk_sdk_VKAccessToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.VKSdkListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKSdkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.VKAccessToken p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKAccessToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRenewAccessToken (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRenewAccessToken_Lcom_vk_sdk_VKAccessToken_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdkListener']/method[@name='onRenewAccessToken' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.VKAccessToken']]"
		[Register ("onRenewAccessToken", "(Lcom/vk/sdk/VKAccessToken;)V", "GetOnRenewAccessToken_Lcom_vk_sdk_VKAccessToken_Handler")]
		public virtual unsafe void OnRenewAccessToken (global::Com.VK.Sdk.VKAccessToken p0)
		{
		}

		/// <summary>
		/// Delegate cache for onTokenExpired. Its managed target is abstract, so every subclass
		/// handles it.
		/// </summary>
		static Delegate cb_onTokenExpired_Lcom_vk_sdk_VKAccessToken_;
#pragma warning disable 0169
		static Delegate GetOnTokenExpired_Lcom_vk_sdk_VKAccessToken_Handler ()
		{
			if (cb_onTokenExpired_Lcom_vk_sdk_VKAccessToken_ == null)
				cb_onTokenExpired_Lcom_vk_sdk_VKAccessToken_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTokenExpired_Lcom_vk_sdk_VKAccessToken_);
			return cb_onTokenExpired_Lcom_vk_sdk_VKAccessToken_;
		}

		/// <summary>
		/// Wraps the expired VKAccessToken and dispatches to the subclass's OnTokenExpired.
		/// </summary>
		static void n_OnTokenExpired_Lcom_vk_sdk_VKAccessToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.VKSdkListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKSdkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.VKAccessToken p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKAccessToken> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTokenExpired (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdkListener']/method[@name='onTokenExpired' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.VKAccessToken']]"
		[Register ("onTokenExpired", "(Lcom/vk/sdk/VKAccessToken;)V", "GetOnTokenExpired_Lcom_vk_sdk_VKAccessToken_Handler")]
		public abstract void OnTokenExpired (VKAccessToken p0);
	}

	[global::Android.Runtime.Register ("com/vk/sdk/VKSdkListener", DoNotGenerateAcw=true)]
	internal partial class VKSdkListenerInvoker : VKSdkListener {

		public VKSdkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type so the base treats its instances as this binding level rather
		/// than as a user subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKSdkListenerInvoker); }
		}

		/// <summary>
		/// Method id for onAccessDenied, resolved against the VKSdkListener class on first use and
		/// reused by every invoker instance.
		/// </summary>
		static IntPtr id_onAccessDenied_Lcom_vk_sdk_api_VKError_;

		public override unsafe void OnAccessDenied (global::Com.VK.Sdk.Api.VKError p0)
		{
			if (id_onAccessDenied_Lcom_vk_sdk_api_VKError_ == IntPtr.Zero)
				id_onAccessDenied_Lcom_vk_sdk_api_VKError_ = JNIEnv.GetMethodID (class_ref, "onAccessDenied", "(Lcom/vk/sdk/api/VKError;)V");
			// One stack-allocated JValue carries the single argument. new JValue(p0) passes p0's
			// Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually in Java, so the wrapped object's own
			// onAccessDenied runs. The cast to Java.Lang.Object only selects which Handle property
			// is read.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAccessDenied_Lcom_vk_sdk_api_VKError_, __args);
		}

		/// <summary>
		/// Cached id for onCaptchaError. It is used the same way as the onAccessDenied id: one
		/// argument is marshalled and a virtual Java call is made.
		/// </summary>
		static IntPtr id_onCaptchaError_Lcom_vk_sdk_api_VKError_;

		public override unsafe void OnCaptchaError (global::Com.VK.Sdk.Api.VKError p0)
		{
			if (id_onCaptchaError_Lcom_vk_sdk_api_VKError_ == IntPtr.Zero)
				id_onCaptchaError_Lcom_vk_sdk_api_VKError_ = JNIEnv.GetMethodID (class_ref, "onCaptchaError", "(Lcom/vk/sdk/api/VKError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCaptchaError_Lcom_vk_sdk_api_VKError_, __args);
		}

		/// <summary>
		/// Cached id for onTokenExpired, resolved lazily from class_ref. The token is forwarded to
		/// the Java implementation.
		/// </summary>
		static IntPtr id_onTokenExpired_Lcom_vk_sdk_VKAccessToken_;

		public override unsafe void OnTokenExpired (global::Com.VK.Sdk.VKAccessToken p0)
		{
			if (id_onTokenExpired_Lcom_vk_sdk_VKAccessToken_ == IntPtr.Zero)
				id_onTokenExpired_Lcom_vk_sdk_VKAccessToken_ = JNIEnv.GetMethodID (class_ref, "onTokenExpired", "(Lcom/vk/sdk/VKAccessToken;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTokenExpired_Lcom_vk_sdk_VKAccessToken_, __args);
		}
	}
}
