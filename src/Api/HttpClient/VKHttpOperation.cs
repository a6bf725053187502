/*
 * Lets C# code use a Java HTTP operation object through JNI. MLastException and Response read and
 * write two Java fields directly, and every other member forwards the call to the Java method of
 * the same name. Class, field and method handles are looked up on first use and kept in static
 * fields that all instances share. Each forwarding member compares the runtime type with
 * ThresholdType to pick a virtual or a non-virtual Java call. Each one also has a static n_
 * callback, reached through a cached delegate, that Java uses to run the C# member on the wrapper
 * of the calling object.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.HttpClient {

	/// <summary>
	/// A class for create VK Api calls
	/// </summary>
	[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKHttpOperation", DoNotGenerateAcw=true)]
	public partial class VKHttpOperation : global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation {

		/// <summary>
		/// Field ID of the Java mLastException field. It stays zero until the first get or set of
		/// MLastException resolves it. A field ID holds for the whole class, so one lookup serves
		/// every instance.
		/// </summary>
		static IntPtr mLastException_jfieldId;

		[global::Android.Runtime.Register ("mLastException")]
		protected global::Java.Lang.Exception MLastException {
			// Reads the Java field straight from the object through Handle, without calling any
			// Java method. TransferLocalRef gives the local reference from GetObjectField to the
			// returned wrapper, so the getter has nothing left to free.
			get {
				if (mLastException_jfieldId == IntPtr.Zero)
					mLastException_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastException", "Ljava/lang/Exception;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mLastException_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// The value becomes a new local JNI reference that SetField stores in the Java field.
			// The finally block deletes that local reference even when SetField throws, so
			// repeated sets do not pile up local references in the current JNI frame.
			set {
				if (mLastException_jfieldId == IntPtr.Zero)
					mLastException_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastException", "Ljava/lang/Exception;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mLastException_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID cache as mLastException_jfieldId, but for the Java response field.
		/// The getter and setter below follow the same reference-ownership rules.
		/// </summary>
		static IntPtr response_jfieldId;

		[global::Android.Runtime.Register ("response")]
		public global::Com.VK.Sdk.Api.HttpClient.VKHttpClient.VKHttpResponse Response {
			get {
				if (response_jfieldId == IntPtr.Zero)
					response_jfieldId = JNIEnv.GetFieldID (class_ref, "response", "Lcom/vk/sdk/api/httpClient/VKHttpClient$VKHttpResponse;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, response_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKHttpClient.VKHttpResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (response_jfieldId == IntPtr.Zero)
					response_jfieldId = JNIEnv.GetFieldID (class_ref, "response", "Lcom/vk/sdk/api/httpClient/VKHttpClient$VKHttpResponse;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, response_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class reference that JNIEnv.FindClass fills in on the first read of class_ref and reuses
		/// afterwards. Every field and method lookup in this class starts from it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// new hides the base class's class_ref. Field and method IDs here are therefore resolved
		/// on this Java class, not on its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKHttpOperation", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the level of the hierarchy that this wrapper
		/// binds. The forwarding members compare GetType() with ThresholdType, and for a C#
		/// subclass they call the Java method of ThresholdClass non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKHttpOperation); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected VKHttpOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_vk_sdk_api_httpClient_VKHttpClient_VKHTTPRequest_;
		static Delegate cb_getResponseString;
		static IntPtr id_getResponseString;

		/// <summary>
		/// Connector named in the Register attribute of ResponseString. It creates the wrapped
		/// delegate for n_GetResponseString once and keeps it in a static field, so later
		/// registrations reuse that one delegate and it stays reachable while Java may call it.
		/// </summary>
		private static Delegate GetGetResponseStringHandler ()
		{
			if (cb_getResponseString == null)
				cb_getResponseString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseString);
			return cb_getResponseString;
		}

		/// <summary>
		/// Called from Java to run the C# ResponseString getter on the wrapper for native__this.
		/// DoNotTransfer leaves the incoming reference with the Java caller. NewString returns a
		/// fresh local reference to a Java string built from the C# result.
		/// </summary>
		private static IntPtr n_GetResponseString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResponseString);
		}

		/// <summary>
		/// String response of the operation
		/// </summary>
		public virtual string ResponseString {
			[Register ("getResponseString", "()Ljava/lang/String;", "GetGetResponseStringHandler")]
			get {
				// The method ID is cached on the first call, and only the virtual branch below
				// uses it.
				if (id_getResponseString == IntPtr.Zero)
					id_getResponseString = JNIEnv.GetMethodID (class_ref, "getResponseString", "()Ljava/lang/String;");
				try {

					// For an exact VKHttpOperation, a normal virtual call runs Java's
					// getResponseString. For a C# subclass, a virtual call could dispatch back
					// through n_GetResponseString into the C# override and recurse, so the
					// non-virtual call on ThresholdClass runs this class's Java code instead. That
					// branch looks up its method ID again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResponseString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getResultObject;
		static IntPtr id_getResultObject;

		private static Delegate GetGetResultObjectHandler ()
		{
			if (cb_getResultObject == null)
				cb_getResultObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultObject);
			return cb_getResultObject;
		}

		/// <summary>
		/// Java reaches the C# ResultObject getter here. ToLocalJniHandle returns a new local
		/// reference that the Java caller then owns.
		/// </summary>
		private static IntPtr n_GetResultObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResultObject);
		}

		/// <summary>
		/// Overrides the base class's ResultObject and binds it to Java's getResultObject. C# code
		/// that reads ResultObject through a VKAbstractOperation variable holding this type
		/// therefore reaches this Java method.
		/// </summary>
		public override global::Java.Lang.Object ResultObject {
			[Register ("getResultObject", "()Ljava/lang/Object;", "GetGetResultObjectHandler")]
			get {
				if (id_getResultObject == IntPtr.Zero)
					id_getResultObject = JNIEnv.GetMethodID (class_ref, "getResultObject", "()Ljava/lang/Object;");
				try {

					// Same virtual or non-virtual choice as ResponseString. The returned wrapper
					// takes over the local reference produced by the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getResultObject), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultObject", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUriRequest;
		static IntPtr id_getUriRequest;

		private static Delegate GetGetUriRequestHandler ()
		{
			if (cb_getUriRequest == null)
				cb_getUriRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUriRequest);
			return cb_getUriRequest;
		}

		/// <summary>
		/// Java reaches the C# UriRequest getter here. The request wrapper goes back to Java as a
		/// new local reference.
		/// </summary>
		private static IntPtr n_GetUriRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UriRequest);
		}

		/// <summary>
		/// Request, which was created for getting response
		/// </summary>
		public virtual global::Com.VK.Sdk.Api.HttpClient.VKHttpClient.VKHTTPRequest UriRequest {
			[Register ("getUriRequest", "()Lcom/vk/sdk/api/httpClient/VKHttpClient$VKHTTPRequest;", "GetGetUriRequestHandler")]
			get {
				if (id_getUriRequest == IntPtr.Zero)
					id_getUriRequest = JNIEnv.GetMethodID (class_ref, "getUriRequest", "()Lcom/vk/sdk/api/httpClient/VKHttpClient$VKHTTPRequest;");
				try {

					// Same dispatch rule as the other getters. The Java result is wrapped as a
					// VKHTTPRequest that owns the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKHttpClient.VKHTTPRequest> (JNIEnv.CallObjectMethod  (Handle, id_getUriRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKHttpClient.VKHTTPRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUriRequest", "()Lcom/vk/sdk/api/httpClient/VKHttpClient$VKHTTPRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_generateError_Ljava_lang_Exception_;
		static IntPtr id_generateError_Ljava_lang_Exception_;

		private static Delegate GetGenerateError_Ljava_lang_Exception_Handler ()
		{
			if (cb_generateError_Ljava_lang_Exception_ == null)
				cb_generateError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateError_Ljava_lang_Exception_);
			return cb_generateError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java passes the exception as native_p0, and both incoming handles stay owned by the Java
		/// caller. The VKError from the C# GenerateError goes back to Java as a new local
		/// reference.
		/// </summary>
		private static IntPtr n_GenerateError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateError (p0));
			return __ret;
		}

		/// <summary>
		/// An error of the operation, made from the exception that ended it
		/// </summary>
		[Register ("generateError", "(Ljava/lang/Exception;)Lcom/vk/sdk/api/VKError;", "GetGenerateError_Ljava_lang_Exception_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKError GenerateError (global::Java.Lang.Exception p0)
		{
			if (id_generateError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_generateError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "generateError", "(Ljava/lang/Exception;)Lcom/vk/sdk/api/VKError;");
			try {
				// The single argument is packed into a JValue array on the stack. The array lives
				// only for this call and needs no freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// An exact VKHttpOperation takes the virtual call. A C# subclass takes the
				// non-virtual one, so that Java's generateError runs rather than looping back into
				// the override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKError> (JNIEnv.CallObjectMethod  (Handle, id_generateError_Ljava_lang_Exception_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateError", "(Ljava/lang/Exception;)Lcom/vk/sdk/api/VKError;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getResponseData;
		static IntPtr id_getResponseData;

		private static Delegate GetGetResponseDataHandler ()
		{
			if (cb_getResponseData == null)
				cb_getResponseData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseData);
			return cb_getResponseData;
		}

		/// <summary>
		/// NewArray builds a Java byte[] from the bytes that the C# GetResponseData returns and
		/// hands it to Java as a local reference.
		/// </summary>
		private static IntPtr n_GetResponseData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetResponseData ());
		}

		/// <summary>
		/// An operation method, which get raw data from response
		/// </summary>
		[Register ("getResponseData", "()[B", "GetGetResponseDataHandler")]
		public virtual unsafe byte[] GetResponseData ()
		{
			if (id_getResponseData == IntPtr.Zero)
				id_getResponseData = JNIEnv.GetMethodID (class_ref, "getResponseData", "()[B");
			try {

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResponseData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_postExecution;
		static IntPtr id_postExecution;

		private static Delegate GetPostExecutionHandler ()
		{
			if (cb_postExecution == null)
				cb_postExecution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PostExecution);
			return cb_postExecution;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so this callback has no reference to create or
		/// release, unlike the object-returning callbacks.
		/// </summary>
		private static bool n_PostExecution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PostExecution ();
		}

		/// <summary>
		/// A function for post-parse data
		/// </summary>
		[Register ("postExecution", "()Z", "GetPostExecutionHandler")]
		protected virtual bool PostExecution ()
		{
			if (id_postExecution == IntPtr.Zero)
				id_postExecution = JNIEnv.GetMethodID (class_ref, "postExecution", "()Z");
			try {

				// PostExecution is protected in C#, so only subclasses can call it. It still
				// forwards to Java's postExecution under the same virtual or non-virtual rule.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_postExecution);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postExecution", "()Z"));
			} finally {
			}
		}

		static Delegate cb_setHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_;
		static IntPtr id_setHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_;

		private static Delegate GetSetHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_Handler ()
		{
			if (cb_setHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_ == null)
				cb_setHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_);
			return cb_setHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_;
		}

		/// <summary>
		/// Java's setHttpOperationListener reaches the C# SetHttpOperationListener here. The
		/// listener is wrapped without taking over its reference.
		/// </summary>
		private static void n_SetHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKAbstractCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKAbstractCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpOperationListener (p0);
		}

		/// <summary>
		/// Sets the listener that gets the result or the error when the operation ends
		/// </summary>
		[Register ("setHttpOperationListener", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKAbstractCompleteListener;)V", "GetSetHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_Handler")]
		public virtual unsafe void SetHttpOperationListener (global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKAbstractCompleteListener p0)
		{
			if (id_setHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_ == IntPtr.Zero)
				id_setHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_ = JNIEnv.GetMethodID (class_ref, "setHttpOperationListener", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKAbstractCompleteListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener's Java handle is passed in a one-element JValue array. The method
				// returns nothing, so no result reference has to be handled.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHttpOperationListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKAbstractCompleteListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHttpOperationListener", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKAbstractCompleteListener;)V"), __args);
			} finally {
			}
		}
	}
}
