/*
 * Lets C# code use a Java image operation, a subclass of the HTTP operation wrapper, through JNI.
 * It adds a float field and a method that sets a listener of its own type. The listener is an
 * abstract C# class bound to a Java class. Constructing a C# subclass of it creates a matching
 * Java object, while the Invoker wraps a listener that exists only in Java and forwards OnComplete
 * and OnError to it. Handles for the class, the field and the methods are looked up once and
 * cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.HttpClient {

	[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKImageOperation", DoNotGenerateAcw=true)]
	public partial class VKImageOperation : global::Com.VK.Sdk.Api.HttpClient.VKHttpOperation {

		/// <summary>
		/// Field ID of the Java float field imageDensity (signature F), resolved on the first get
		/// or set.
		/// </summary>
		static IntPtr imageDensity_jfieldId;

		[global::Android.Runtime.Register ("imageDensity")]
		public float ImageDensity {
			get {
				if (imageDensity_jfieldId == IntPtr.Zero)
					imageDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "imageDensity", "F");
				// A float is read directly as a value, so no reference ownership is involved.
				return JNIEnv.GetFloatField (Handle, imageDensity_jfieldId);
			} 
			set {
				if (imageDensity_jfieldId == IntPtr.Zero)
					imageDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "imageDensity", "F");
				try {
					// SetField is given the float itself. That is why this setter, unlike the
					// object-field setters of VKHttpOperation, creates and deletes no local
					// reference.
					JNIEnv.SetField (Handle, imageDensity_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the parent's class_ref, so that field and method lookups resolve on
		/// VKImageOperation's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKImageOperation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKImageOperation); }
		}

		protected VKImageOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;

		static Delegate cb_setImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_;
		static IntPtr id_setImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_;
		private static Delegate GetSetImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_Handler ()
		{
			if (cb_setImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_ == null)
				cb_setImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_);
			return cb_setImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_;
		}

		/// <summary>
		/// Called from Java to run the C# SetImageOperationListener. The listener is wrapped with
		/// DoNotTransfer, so its reference stays with the Java caller.
		/// </summary>
		private static void n_SetImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKImageOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKImageOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.HttpClient.VKImageOperation.VKImageOperationListener listener = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKImageOperation.VKImageOperationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetImageOperationListener (listener);
		}

		[Register ("setImageOperationListener", "(Lcom/vk/sdk/api/httpClient/VKImageOperation$VKImageOperationListener;)V", "GetSetImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_Handler")]
		public virtual unsafe void SetImageOperationListener (global::Com.VK.Sdk.Api.HttpClient.VKImageOperation.VKImageOperationListener listener)
		{
			if (id_setImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_ == IntPtr.Zero)
				id_setImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_ = JNIEnv.GetMethodID (class_ref, "setImageOperationListener", "(Lcom/vk/sdk/api/httpClient/VKImageOperation$VKImageOperationListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);

				// A C# subclass takes the non-virtual path, so Java's own
				// setImageOperationListener runs instead of calling back into the C# override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageOperationListener_Lcom_vk_sdk_api_httpClient_VKImageOperation_VKImageOperationListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageOperationListener", "(Lcom/vk/sdk/api/httpClient/VKImageOperation$VKImageOperationListener;)V"), __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKImageOperation$VKImageOperationListener", DoNotGenerateAcw=true)]
		public abstract class VKImageOperationListener : global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKAbstractCompleteListener {

			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Hides the base listener's class_ref, so the listener's own Java class is used for
			/// lookups, including the ones the Invoker makes.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKImageOperation$VKImageOperationListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKImageOperationListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener object. transfer says whether the wrapper takes over
			/// the reference.
			/// </summary>
			protected VKImageOperationListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public VKImageOperationListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a C# subclass, StartCreateInstance allocates a Java object of the Java
					// type for GetType(), and SetHandle links the wrapper to it.
					// FinishCreateInstance then runs the no-argument Java constructor, so the Java
					// object already has its C# wrapper while that constructor runs.
					if (GetType () != typeof (VKImageOperationListener)) {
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

		[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKImageOperation$VKImageOperationListener", DoNotGenerateAcw=true)]
		internal class VKImageOperationListenerInvoker : VKImageOperationListener {
			static IntPtr id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_;
			static IntPtr id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_;

			public VKImageOperationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKImageOperationListenerInvoker); }
			}

			/// <summary>
			/// Forwards with a plain virtual CallVoidMethod, because the target is a Java object
			/// with no C# override to guard against. p0 goes first as the operation and p1 second
			/// as the result, in the order of the Java signature.
			/// </summary>
			public override unsafe void OnComplete (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
			{
				// class_ref here is the one inherited from VKImageOperationListener, so the method
				// ID is found on the listener class.
				if (id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_ == IntPtr.Zero)
					id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation;Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_, __args);
			}

			public override unsafe void OnError (global::Java.Lang.Object p0, global::Com.VK.Sdk.Api.VKError p1)
			{
				// onError takes the operation first and the VKError second. The ID is cached after
				// the first lookup, like the one for onComplete.
				if (id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_ == IntPtr.Zero)
					id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation;Lcom/vk/sdk/api/VKError;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_, __args);
			}

		}
	}
}
