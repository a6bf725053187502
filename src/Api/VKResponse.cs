/*
 * Exposes Java objects of the response, upload-base and upload-operation classes to .NET through
 * JNI handles. Each member looks up its Java field or method ID on first use, caches it in a
 * static, and then reads, writes or calls through that ID. VKResponse only reads and writes four
 * Java fields. VKUploadBase and its nested VKUploadOperation forward calls to Java and also
 * register static n_ callbacks, so Java can reach .NET overrides; the Get…Handler methods build
 * those delegates lazily. VKUploadBaseInvoker is a concrete wrapper for the abstract class that
 * calls its abstract members straight on the Java object.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.VK.Sdk.Api {
	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/VKResponse", DoNotGenerateAcw=true)]
	public partial class VKResponse : global::Java.Lang.Object {
		/// <summary>
		/// Field IDs belong to the Java class, not to an instance, so one static per field serves
		/// every wrapper; zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr json_jfieldId;
		static IntPtr parsedModel_jfieldId;
		static IntPtr request_jfieldId;
		static IntPtr responseString_jfieldId;

		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref and reused afterwards; `new`
		/// hides the inherited field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/VKResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and .NET type this binding belongs
		/// to; methods compare GetType() with ThresholdType to choose virtual or nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKResponse); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that handle.
		/// </summary>
		protected VKResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public VKResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is attached, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass the Java object is created from the subclass's own
				// registered type rather than this class's constructor ID. Creation is split so
				// SetHandle runs before FinishCreateInstance invokes the Java constructor.
				if (GetType () != typeof (VKResponse)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The constructor ID is looked up once and kept for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		[Register ("json")]
		public global::Org.Json.JSONObject Json {
			// GetObjectField returns a new local reference; TransferLocalRef hands it to
			// GetObject, which then owns its release.
			get {
				if (json_jfieldId == IntPtr.Zero)
					json_jfieldId = JNIEnv.GetFieldID (class_ref, "json", "Lorg/json/JSONObject;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, json_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (json_jfieldId == IntPtr.Zero)
					json_jfieldId = JNIEnv.GetFieldID (class_ref, "json", "Lorg/json/JSONObject;");
				// The value becomes a temporary local reference that is deleted once stored; the
				// Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, json_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("parsedModel")]
		public global::Java.Lang.Object ParsedModel {
			// Typed as Java.Lang.Object because the Java field is java.lang.Object, so callers
			// must cast to the model type they expect.
			get {
				if (parsedModel_jfieldId == IntPtr.Zero)
					parsedModel_jfieldId = JNIEnv.GetFieldID (class_ref, "parsedModel", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, parsedModel_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (parsedModel_jfieldId == IntPtr.Zero)
					parsedModel_jfieldId = JNIEnv.GetFieldID (class_ref, "parsedModel", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, parsedModel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("request")]
		public global::Com.VK.Sdk.Api.VKRequest Request {
			// Same get-and-set pattern as Json, holding the request object this response is tied
			// to.
			get {
				if (request_jfieldId == IntPtr.Zero)
					request_jfieldId = JNIEnv.GetFieldID (class_ref, "request", "Lcom/vk/sdk/api/VKRequest;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, request_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (request_jfieldId == IntPtr.Zero)
					request_jfieldId = JNIEnv.GetFieldID (class_ref, "request", "Lcom/vk/sdk/api/VKRequest;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, request_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("responseString")]
		public string ResponseString {
			get {
				if (responseString_jfieldId == IntPtr.Zero)
					responseString_jfieldId = JNIEnv.GetFieldID (class_ref, "responseString", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, responseString_jfieldId);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (responseString_jfieldId == IntPtr.Zero)
					responseString_jfieldId = JNIEnv.GetFieldID (class_ref, "responseString", "Ljava/lang/String;");
				// NewString creates a Java copy of the .NET string; the local reference is deleted
				// after SetField stores it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, responseString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/VKUploadBase", DoNotGenerateAcw=true)]
	public abstract partial class VKUploadBase : global::Com.VK.Sdk.Api.VKRequest {
		/// <summary>
		/// Same lazy class lookup as VKResponse, but for the upload base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/VKUploadBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKUploadBase); }
		}

		/// <summary>
		/// Wraps an existing Java reference of this abstract class or a subclass.
		/// </summary>
		protected VKUploadBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is built once and held in this static, so the callback stays referenced for
		/// as long as Java may call it.
		/// </summary>
		static Delegate cb_getOperation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Operation; it returns the delegate Java uses when a
		/// .NET subclass overrides getOperation.
		/// </summary>
		static Delegate GetGetOperationHandler ()
		{
			if (cb_getOperation == null)
				cb_getOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperation);
			return cb_getOperation;
		}

		/// <summary>
		/// Entered from Java with raw env and object pointers. The existing wrapper is found
		/// without taking ownership, and the .NET Operation result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.VKUploadBase __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKUploadBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Operation);
		}
#pragma warning restore 0169

		static IntPtr id_getOperation;
		public virtual global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation Operation {
			[Register ("getOperation", "()Lcom/vk/sdk/api/httpClient/VKAbstractOperation;", "GetGetOperationHandler")]
			get {
				if (id_getOperation == IntPtr.Zero)
					id_getOperation = JNIEnv.GetMethodID (class_ref, "getOperation", "()Lcom/vk/sdk/api/httpClient/VKAbstractOperation;");
				try {

					// For a plain VKUploadBase a normal virtual call is made. For a .NET subclass
					// the Java implementation is called nonvirtually, so base.Operation in an
					// override does not loop back through Java's virtual dispatch into that
					// override. That branch looks up the method ID on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation> (JNIEnv.CallObjectMethod (Handle, id_getOperation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOperation", "()Lcom/vk/sdk/api/httpClient/VKAbstractOperation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getServerRequest;
#pragma warning disable 0169
		static Delegate GetGetServerRequestHandler ()
		{
			if (cb_getServerRequest == null)
				cb_getServerRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerRequest);
			return cb_getServerRequest;
		}

		/// <summary>
		/// Java-to-.NET entry for getServerRequest; dispatches to whatever override of the abstract
		/// ServerRequest the wrapper's type supplies.
		/// </summary>
		static IntPtr n_GetServerRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.VKUploadBase __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKUploadBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServerRequest);
		}
#pragma warning restore 0169

		static Delegate cb_getSaveRequest_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetGetSaveRequest_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getSaveRequest_Lorg_json_JSONObject_ == null)
				cb_getSaveRequest_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSaveRequest_Lorg_json_JSONObject_);
			return cb_getSaveRequest_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSON argument is wrapped without taking ownership, since the reference belongs to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetSaveRequest_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.VKUploadBase __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKUploadBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSaveRequest (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getUploadOperation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUploadOperation_Ljava_lang_String_Handler ()
		{
			if (cb_getUploadOperation_Ljava_lang_String_ == null)
				cb_getUploadOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUploadOperation_Ljava_lang_String_);
			return cb_getUploadOperation_Ljava_lang_String_;
		}

		static IntPtr n_GetUploadOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.VKUploadBase __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKUploadBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into .NET; DoNotTransfer leaves the caller's
			// reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUploadOperation (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public VKUploadBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation steps as VKResponse's constructor, using this class's no-argument Java
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (VKUploadBase)) {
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
		
		/// <summary>
		/// Subclasses supply the request; Java reaches their override through n_GetServerRequest.
		/// </summary>
		protected abstract global::Com.VK.Sdk.Api.VKRequest ServerRequest {
			[Register ("getServerRequest", "()Lcom/vk/sdk/api/VKRequest;", "GetGetServerRequestHandler")]
			get;
		}

		[Register ("getSaveRequest", "(Lorg/json/JSONObject;)Lcom/vk/sdk/api/VKRequest;", "GetGetSaveRequest_Lorg_json_JSONObject_Handler")]
		protected abstract global::Com.VK.Sdk.Api.VKRequest GetSaveRequest (global::Org.Json.JSONObject p0);

		/// <summary>
		/// The Java signature returns a JSON operation type, narrower than the Operation property's
		/// abstract operation type.
		/// </summary>
		[Register ("getUploadOperation", "(Ljava/lang/String;)Lcom/vk/sdk/api/httpClient/VKJsonOperation;", "GetGetUploadOperation_Ljava_lang_String_Handler")]
		protected abstract global::Com.VK.Sdk.Api.HttpClient.VKJsonOperation GetUploadOperation (string p0);

		[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/VKUploadBase$VKUploadOperation", DoNotGenerateAcw=true)]
		public partial class VKUploadOperation : global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation {
			/// <summary>
			/// Lazily cached ID of the Java lastOperation field, shared by all instances.
			/// </summary>
			static IntPtr lastOperation_jfieldId;

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// `new` hides the base operation class's class_ref, so members here resolve against
			/// the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/api/VKUploadBase$VKUploadOperation", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKUploadOperation); }
			}

			protected VKUploadOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_getResultObject;
#pragma warning disable 0169
			static Delegate GetGetResultObjectHandler ()
			{
				if (cb_getResultObject == null)
					cb_getResultObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultObject);
				return cb_getResultObject;
			}

			/// <summary>
			/// Java-to-.NET entry for getResultObject; returns the .NET override's result as a new
			/// local reference.
			/// </summary>
			static IntPtr n_GetResultObject (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.VK.Sdk.Api.VKUploadBase.VKUploadOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKUploadBase.VKUploadOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResultObject);
			}
#pragma warning restore 0169

			static IntPtr id_getResultObject;
			public override global::Java.Lang.Object ResultObject {
				[Register ("getResultObject", "()Ljava/lang/Object;", "GetGetResultObjectHandler")]
				get {
					if (id_getResultObject == IntPtr.Zero)
						id_getResultObject = JNIEnv.GetMethodID (class_ref, "getResultObject", "()Ljava/lang/Object;");
					try {

						// Same dispatch rule as Operation: virtual for this exact type, nonvirtual
						// to the Java method for .NET subclasses.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getResultObject), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultObject", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("lastOperation")]
			protected global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation LastOperation {
				get {
					if (lastOperation_jfieldId == IntPtr.Zero)
						lastOperation_jfieldId = JNIEnv.GetFieldID (class_ref, "lastOperation", "Lcom/vk/sdk/api/httpClient/VKAbstractOperation;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, lastOperation_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation> (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (lastOperation_jfieldId == IntPtr.Zero)
						lastOperation_jfieldId = JNIEnv.GetFieldID (class_ref, "lastOperation", "Lcom/vk/sdk/api/httpClient/VKAbstractOperation;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, lastOperation_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/VKUploadBase$VKUploadOperation$VKUploadRequestListener", DoNotGenerateAcw=true)]
			public partial class VKUploadRequestListener : global::Com.VK.Sdk.Api.VKRequest.VKRequestListener {

				/// <summary>
				/// Only wraps an existing Java listener; no .NET-side constructor creates one.
				/// </summary>
				protected VKUploadRequestListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

			}
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/VKUploadBase", DoNotGenerateAcw=true)]
	internal partial class VKUploadBaseInvoker : global::Com.VK.Sdk.Api.VKUploadBase {

		/// <summary>
		/// Method IDs cached once and shared by all invoker instances.
		/// </summary>
		static IntPtr id_getSaveRequest_Lorg_json_JSONObject_;
		static IntPtr id_getUploadOperation_Ljava_lang_String_;

		/// <summary>
		/// Public so a Java instance of the abstract class can be wrapped without any .NET
		/// subclass.
		/// </summary>
		public VKUploadBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// ThresholdClass is inherited and still names the upload base class; only the .NET type
		/// changes.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKUploadBaseInvoker); }
		}

		static IntPtr id_getServerRequest;
		protected override global::Com.VK.Sdk.Api.VKRequest ServerRequest {
			[Register ("getServerRequest", "()Lcom/vk/sdk/api/VKRequest;", "GetGetServerRequestHandler")]
			get {
				if (id_getServerRequest == IntPtr.Zero)
					id_getServerRequest = JNIEnv.GetMethodID (class_ref, "getServerRequest", "()Lcom/vk/sdk/api/VKRequest;");
				try {
					// Always a virtual call, so Java runs the concrete class's getServerRequest.
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getServerRequest), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("getSaveRequest", "(Lorg/json/JSONObject;)Lcom/vk/sdk/api/VKRequest;", "GetGetSaveRequest_Lorg_json_JSONObject_Handler")]
		protected override unsafe global::Com.VK.Sdk.Api.VKRequest GetSaveRequest (global::Org.Json.JSONObject p0)
		{
			if (id_getSaveRequest_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getSaveRequest_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "getSaveRequest", "(Lorg/json/JSONObject;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// One stack-allocated JValue carries the single argument without heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getSaveRequest_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getUploadOperation", "(Ljava/lang/String;)Lcom/vk/sdk/api/httpClient/VKJsonOperation;", "GetGetUploadOperation_Ljava_lang_String_Handler")]
		protected override unsafe global::Com.VK.Sdk.Api.HttpClient.VKJsonOperation GetUploadOperation (string p0)
		{
			if (id_getUploadOperation_Ljava_lang_String_ == IntPtr.Zero)
				id_getUploadOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUploadOperation", "(Ljava/lang/String;)Lcom/vk/sdk/api/httpClient/VKJsonOperation;");
			// The Java string exists only for this call and is deleted in finally after
			// CallObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKJsonOperation> (JNIEnv.CallObjectMethod  (Handle, id_getUploadOperation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
