/*
 * Exposes the Java class com/vk/sdk/api/methods/VKApiMessages to C# through the Android JNI
 * bridge. Each public member calls the Java method with the same JNI name and signature and wraps
 * the returned Java object. Each member looks up its JNI method ID once and keeps it in a static
 * field. It then calls Java virtually when the instance is exactly VKApiMessages, or non-virtually
 * on ThresholdClass when it is a C# subclass. A paired Get…Handler builds a delegate to an n_
 * method once, and Java uses it to call a C# override. All members share the class reference
 * cached in java_class_handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Methods
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiMessages']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/methods/VKApiMessages", DoNotGenerateAcw=true)]
	public partial class VKApiMessages : global::Com.VK.Sdk.Api.Methods.VKApiBase {

		/// <summary>
		/// Declared new so this class keeps its own class reference, separate from the base
		/// class's. FindClass fills it on the first read of class_ref and returns the cached value
		/// after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/methods/VKApiMessages", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where forwarding stops: calls on this exact type
		/// go to Java virtually, and calls from a subclass go non-virtually to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiMessages); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the incoming reference; no Java constructor runs.
		/// </summary>
		protected VKApiMessages (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor, looked up once and reused by later
		/// constructions of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiMessages']/constructor[@name='VKApiMessages' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKApiMessages ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero value means a Java object is
			// already attached and no second one may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs an instance of its own Java peer class, so the object is
				// created from GetType() and the ()V signature, not from class_ref.
				if (GetType () != typeof (VKApiMessages)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle binds the new local reference to this wrapper before
				// FinishCreateInstance runs the Java constructor on it; the two steps stay in this
				// order.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// cb_ fields hold the delegate Java uses to call into C#, and id_ fields hold the method
		/// ID C# uses to call Java. Each pair starts empty and is filled on first use.
		/// </summary>
		static Delegate cb_getDialogs;
		static IntPtr id_getDialogs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiMessages']/method[@name='getDialogs' and count(parameter)=0]"
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Dialogs {
			// The third Register argument names the handler method that supplies the callback for
			// a C# override of this getter.
			[Register ("getDialogs", "()Lcom/vk/sdk/api/VKRequest;", "GetGetDialogsHandler")]
			get {
				if (id_getDialogs == IntPtr.Zero)
					id_getDialogs = JNIEnv.GetMethodID (class_ref, "getDialogs", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					// On the exact type this is a normal virtual Java call. On a subclass, the
					// call goes non-virtually to ThresholdClass, so a Java-side override that
					// calls back into this C# property cannot recurse. That branch looks up the
					// method ID on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getDialogs), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDialogs", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate on the first call and returns the same one afterwards.
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; is JNI env, receiver and returned reference, matching
		/// the empty argument list.
		/// </summary>
		static Delegate GetGetDialogsHandler ()
		{
			if (cb_getDialogs == null)
				cb_getDialogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogs);
			return cb_getDialogs;
		}

		static IntPtr n_GetDialogs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the wrapper only
			// borrows it.
			global::Com.VK.Sdk.Api.Methods.VKApiMessages __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the wrapped result.
			return JNIEnv.ToLocalJniHandle (__this.Dialogs);
		}

		static Delegate cb_getMethodsGroup;
		static IntPtr id_getMethodsGroup;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiMessages']/method[@name='getMethodsGroup' and count(parameter)=0]"
		protected override unsafe string MethodsGroup {
			[Register ("getMethodsGroup", "()Ljava/lang/String;", "GetGetMethodsGroupHandler")]
			get {
				// Overrides the base member by asking the Java object for getMethodsGroup.
				// JNIEnv.GetString converts the result to a C# string, and TransferLocalRef
				// releases its local reference.
				if (id_getMethodsGroup == IntPtr.Zero)
					id_getMethodsGroup = JNIEnv.GetMethodID (class_ref, "getMethodsGroup", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMethodsGroup), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodsGroup", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetMethodsGroupHandler ()
		{
			if (cb_getMethodsGroup == null)
				cb_getMethodsGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodsGroup);
			return cb_getMethodsGroup;
		}

		static IntPtr n_GetMethodsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiMessages __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the C# value back into a Java string for the calling Java code.
			return JNIEnv.NewString (__this.MethodsGroup);
		}

		static Delegate cb_get;
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiMessages']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/vk/sdk/api/VKRequest;", "GetGetHandler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Get ()
		{
			// The parameterless get and the VKParameters overload have different JNI signatures,
			// so each keeps its own ID and delegate fields.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/vk/sdk/api/VKRequest;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiMessages __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}

		static Delegate cb_get_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_get_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiMessages']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGet_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Get (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_get_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_get_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// One stack-allocated JValue per Java argument; p0 is passed as its Java object
				// handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_get_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGet_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_get_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_get_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_vk_sdk_api_VKParameters_);
			return cb_get_Lcom_vk_sdk_api_VKParameters_;
		}

		static IntPtr n_Get_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiMessages __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, in the same way as native__this.
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}

		static Delegate cb_getDialogs_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_getDialogs_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiMessages']/method[@name='getDialogs' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getDialogs", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetDialogs_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetDialogs (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// The getDialogs overload that takes parameters follows the same lookup and dispatch
			// as the getter without arguments, but it uses its own cached ID.
			if (id_getDialogs_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getDialogs_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getDialogs", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument array is passed on both branches, so the virtual and non-virtual
				// paths hand Java the same value.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getDialogs_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDialogs", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetDialogs_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getDialogs_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getDialogs_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDialogs_Lcom_vk_sdk_api_VKParameters_);
			return cb_getDialogs_Lcom_vk_sdk_api_VKParameters_;
		}

		static IntPtr n_GetDialogs_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiMessages __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDialogs (p0));
			return __ret;
		}

	}
}
