/*
 * Exposes the Java class com/vk/sdk/api/methods/VKApiBase to .NET through JNI, in both directions.
 * Calls from managed code look up a Java method ID once, cache it in a static field, marshal the
 * arguments and invoke the Java method. Calls from Java enter through the static n_ callbacks,
 * which find the managed peer for the Java handle and call its virtual member. The Register
 * attributes tie each Java method to the handler getter that builds its callback delegate.
 * ThresholdType and ThresholdClass together decide whether an outbound call is dispatched
 * virtually by Java or pinned to the bound class's own implementation.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Methods
{
	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/methods/VKApiBase", DoNotGenerateAcw=true)]
	public abstract partial class VKApiBase : Java.Lang.Object
	{
		/// <summary>
		/// Cached handle of the Java class, filled in by FindClass through the ref argument; zero
		/// until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is zero and stores the
				// result there, so later reads reuse it instead of searching again.
				return JNIEnv.FindClass ("com/vk/sdk/api/methods/VKApiBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class whose own implementation is called nonvirtually when the runtime type is a managed
		/// subclass; bound subclasses override it with their own class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each outbound call: when they are equal, no managed
		/// subclass can have overridden the member, so an ordinary virtual JNI call is made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiBase); }
		}

		/// <summary>
		/// Method IDs for the three prepareRequest overloads, each zero until the first call of
		/// that overload looks it up against this class.
		/// </summary>
		static IntPtr id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_;
		static IntPtr id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_;

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected VKApiBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the no-argument Java constructor, looked up the first time a plain VKApiBase is
		/// created and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public VKApiBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is attached to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, e.g. class MyApi : VKApiBase, the Java object is built from
			// the Java type registered for GetType(), so that Java calls to getMethodsGroup reach
			// MyApi's override; the base constructor ID would create a plain VKApiBase instead.
			if (GetType () != typeof (VKApiBase)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and the peer takes its local reference
			// before FinishCreateInstance runs the Java constructor on it, so the handle exists
			// before any Java constructor code runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Delegate cached on first request so every registration of getMethodsGroup reuses one
		/// wrapper.
		/// </summary>
		static Delegate cb_getMethodsGroup;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MethodsGroup; called when Java methods of a type with
		/// a managed override are bound, it wraps n_GetMethodsGroup in a delegate the JNI bridge
		/// can invoke.
		/// </summary>
		static Delegate GetGetMethodsGroupHandler ()
		{
			if (cb_getMethodsGroup == null)
				cb_getMethodsGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodsGroup);
			return cb_getMethodsGroup;
		}

		static IntPtr n_GetMethodsGroup (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the peer found or
			// created for it must not delete it.
			Com.VK.Sdk.Api.Methods.VKApiBase __this = Java.Lang.Object.GetObject<Com.VK.Sdk.Api.Methods.VKApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose local reference goes back
			// to the Java caller.
			return JNIEnv.NewString (__this.MethodsGroup);
		}
#pragma warning restore 0169

		static Delegate cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		static Delegate GetPrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_);
			return cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument prepareRequest: p0 is copied to a .NET string,
		/// p1 mapped to its peer, and the managed result turned into a local reference Java can
		/// use; a null result gives a zero handle.
		/// </summary>
		static IntPtr n_PrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.VK.Sdk.Api.Methods.VKApiBase __this = Java.Lang.Object.GetObject<Com.VK.Sdk.Api.Methods.VKApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.VK.Sdk.Api.VKParameters p1 = Java.Lang.Object.GetObject<Com.VK.Sdk.Api.VKParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiBase']/method[@name='prepareRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("prepareRequest", "(Ljava/lang/String;Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetPrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Handler")]
		protected virtual unsafe Com.VK.Sdk.Api.VKRequest PrepareRequest (string p0, Com.VK.Sdk.Api.VKParameters p1)
		{
			// ID of VKApiBase's own method, used for the virtual call; the nonvirtual branch looks
			// its ID up on ThresholdClass on every call instead of caching it.
			if (id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "prepareRequest", "(Ljava/lang/String;Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			// The Java copy of p0 is a local reference owned by this method, so the finally block
			// deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments live on the stack only for the duration of the call, and their order
				// must match the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Example: for a VKApiCaptcha instance GetType() equals its ThresholdType, so Java
				// dispatches normally; for a managed subclass of VKApiCaptcha they differ, and the
				// call goes nonvirtually to VKApiCaptcha's implementation, so an override that
				// calls base.PrepareRequest does not loop back into itself. TransferLocalRef lets
				// the returned wrapper own the result reference.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareRequest", "(Ljava/lang/String;Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_;
#pragma warning disable 0169
		static Delegate GetPrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_Handler ()
		{
			if (cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_ == null)
				cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_);
			return cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_;
		}

		/// <summary>
		/// Same path as the two-argument callback, with the third handle mapped to its VKParser
		/// peer.
		/// </summary>
		static IntPtr n_PrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.VK.Sdk.Api.Methods.VKApiBase __this = Java.Lang.Object.GetObject<Com.VK.Sdk.Api.Methods.VKApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.VK.Sdk.Api.VKParameters p1 = Java.Lang.Object.GetObject<Com.VK.Sdk.Api.VKParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.VK.Sdk.Api.VKParser p2 = Java.Lang.Object.GetObject<Com.VK.Sdk.Api.VKParser> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareRequest (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiBase']/method[@name='prepareRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vk.sdk.api.VKParameters'] and parameter[3][@type='com.vk.sdk.api.VKParser']]"
		[Register ("prepareRequest", "(Ljava/lang/String;Lcom/vk/sdk/api/VKParameters;Lcom/vk/sdk/api/VKParser;)Lcom/vk/sdk/api/VKRequest;", "GetPrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_Handler")]
		protected virtual unsafe Com.VK.Sdk.Api.VKRequest PrepareRequest (string p0, Com.VK.Sdk.Api.VKParameters p1, Com.VK.Sdk.Api.VKParser p2)
		{
			// Same sequence as the two-argument overload, with its own cached ID for the parser
			// signature.
			if (id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_ == IntPtr.Zero)
				id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_ = JNIEnv.GetMethodID (class_ref, "prepareRequest", "(Ljava/lang/String;Lcom/vk/sdk/api/VKParameters;Lcom/vk/sdk/api/VKParser;)Lcom/vk/sdk/api/VKRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots: the Java string for p0, then the handles of p1 and the parser p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Lcom_vk_sdk_api_VKParser_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareRequest", "(Ljava/lang/String;Lcom/vk/sdk/api/VKParameters;Lcom/vk/sdk/api/VKParser;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetPrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_Handler ()
		{
			if (cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_ == null)
				cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_);
			return cb_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_;
		}

		/// <summary>
		/// Same callback path, with the third handle mapped to a Java.Lang.Class peer.
		/// </summary>
		static IntPtr n_PrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.VK.Sdk.Api.Methods.VKApiBase __this = Java.Lang.Object.GetObject<Com.VK.Sdk.Api.Methods.VKApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.VK.Sdk.Api.VKParameters p1 = Java.Lang.Object.GetObject<Com.VK.Sdk.Api.VKParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Class p2 = Java.Lang.Object.GetObject<Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareRequest (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiBase']/method[@name='prepareRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vk.sdk.api.VKParameters'] and parameter[3][@type='java.lang.Class']]"
		[Register ("prepareRequest", "(Ljava/lang/String;Lcom/vk/sdk/api/VKParameters;Ljava/lang/Class;)Lcom/vk/sdk/api/VKRequest;", "GetPrepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_Handler")]
		protected virtual unsafe Com.VK.Sdk.Api.VKRequest PrepareRequest (string p0, Com.VK.Sdk.Api.VKParameters p1, Java.Lang.Class p2)
		{
			// Same sequence again, using the signature that takes a Java Class as third argument.
			if (id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_ == IntPtr.Zero)
				id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "prepareRequest", "(Ljava/lang/String;Lcom/vk/sdk/api/VKParameters;Ljava/lang/Class;)Lcom/vk/sdk/api/VKRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_prepareRequest_Ljava_lang_String_Lcom_vk_sdk_api_VKParameters_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareRequest", "(Ljava/lang/String;Lcom/vk/sdk/api/VKParameters;Ljava/lang/Class;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiBase']/method[@name='getMethodsGroup' and count(parameter)=0]"
		[Register ("getMethodsGroup", "()Ljava/lang/String;", "GetGetMethodsGroupHandler")]
		protected abstract string MethodsGroup { get; }

	}
}
