/*
 * Lets C# code use a Java JSON operation, a subclass of the HTTP operation wrapper, through JNI.
 * Its one added member returns the response as an org.json JSONObject. It also binds an abstract
 * completion listener in two directions. Constructing a C# subclass of the listener creates a
 * matching Java object, and the Invoker wraps a listener implemented only in Java and forwards
 * OnComplete and OnError to it. Class and method handles are cached in static fields after their
 * first lookup.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.HttpClient {

	[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKJsonOperation", DoNotGenerateAcw=true)]
	public class VKJsonOperation : global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation {

		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Hidden with new, so that getResponseJson is looked up on this Java class rather than on
		/// VKHttpOperation's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKJsonOperation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKJsonOperation); }
		}

		protected VKJsonOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_vk_sdk_api_httpClient_VKHttpClient_VKHTTPRequest_;
		static Delegate cb_getResponseJson;
		static IntPtr id_getResponseJson;
		/// <summary>
		/// Creates the delegate for n_GetResponseJson on first request and caches it. Every
		/// registration then gets the same instance.
		/// </summary>
		private static Delegate GetGetResponseJsonHandler ()
		{
			if (cb_getResponseJson == null)
				cb_getResponseJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseJson);
			return cb_getResponseJson;
		}

		/// <summary>
		/// Java reaches the C# ResponseJson getter here. The JSONObject wrapper is handed back as a
		/// new local reference.
		/// </summary>
		private static IntPtr n_GetResponseJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKJsonOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKJsonOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResponseJson);
		}

		/// <summary>
		/// Convert response string in JSON object<br></br>
		/// </summary>
		public virtual global::Org.Json.JSONObject ResponseJson {
			[Register ("getResponseJson", "()Lorg/json/JSONObject;", "GetGetResponseJsonHandler")]
			get {
				if (id_getResponseJson == IntPtr.Zero)
					id_getResponseJson = JNIEnv.GetMethodID (class_ref, "getResponseJson", "()Lorg/json/JSONObject;");
				try {

					// An exact VKJsonOperation gets a virtual call to Java's getResponseJson. A C#
					// subclass gets a non-virtual call on ThresholdClass, so it cannot loop back
					// into its own override through n_GetResponseJson.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getResponseJson), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseJson", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKJsonOperation$VKJSONOperationCompleteListener", DoNotGenerateAcw=true)]
		public abstract class VKJSONOperationCompleteListener : global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKAbstractCompleteListener {

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKJsonOperation$VKJSONOperationCompleteListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKJSONOperationCompleteListener); }
			}

			protected VKJSONOperationCompleteListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public VKJSONOperationCompleteListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object already backs this wrapper, it is kept and no new one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A C# subclass gets a Java object of its own Java type. The wrapper is linked
					// through SetHandle before FinishCreateInstance runs the no-argument
					// constructor.
					if (GetType () != typeof (VKJSONOperationCompleteListener)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKJsonOperation$VKJSONOperationCompleteListener", DoNotGenerateAcw=true)]
		internal class VKJSONOperationCompleteListenerInvoker : VKJSONOperationCompleteListener {
			static IntPtr id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_;
			static IntPtr id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_;

			public VKJSONOperationCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKJSONOperationCompleteListenerInvoker); }
			}

			/// <summary>
			/// Direct virtual call into the Java listener, with the operation as p0 and the result
			/// object as p1.
			/// </summary>
			public override unsafe void OnComplete (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
			{
				if (id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_ == IntPtr.Zero)
					id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation;Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_, __args);
			}

			public override unsafe void OnError (global::Java.Lang.Object p0, global::Com.VK.Sdk.Api.VKError p1)
			{
				if (id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_ == IntPtr.Zero)
					id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation;Lcom/vk/sdk/api/VKError;)V");
				// The operation and the VKError are passed in the order given by the Java onError
				// signature. The JValue array is stack-allocated for this call only.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_, __args);
			}

		}
	}
}
