/*
 * Binds a Java callback interface that has an error method and a result method, so calls can go in
 * both directions. Managed calls on the invoker look up the Java method ID on first use and call
 * it through JNI. Java calls into managed implementations enter through the static n_ methods,
 * whose delegates the Get…Handler methods named in the Register attributes create once. The
 * invoker checks each handle against the VKCallback class and holds a global reference to the
 * object's class until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.sdk']/interface[@name='VKCallback']"
	[Register ("com/vk/sdk/VKCallback", "", "Com.VK.Sdk.IVKCallbackInvoker")]
	public interface IVKCallback : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/interface[@name='VKCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKError']]"
		[Register ("onError", "(Lcom/vk/sdk/api/VKError;)V", "GetOnError_Lcom_vk_sdk_api_VKError_Handler:Com.VK.Sdk.IVKCallbackInvoker, ixmefen")]
		void OnError (global::Com.VK.Sdk.Api.VKError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/interface[@name='VKCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.VK.Sdk.IVKCallbackInvoker, ixmefen")]
		void OnResult (global::Java.Lang.Object p0);

	}

	[global::Android.Runtime.Register ("com/vk/sdk/VKCallback", DoNotGenerateAcw=true)]
	internal class IVKCallbackInvoker : global::Java.Lang.Object, IVKCallback {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for method-ID lookups and
		/// as ThresholdClass; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public IVKCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference is only valid in the current JNI frame, so a global one is kept
			// and the local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/vk/sdk/VKCallback");
		public static global::Com.VK.Sdk.IVKCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.IVKCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor wraps the handle, so an object that is not a VKCallback
		/// throws InvalidCastException instead.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.vk.sdk.VKCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero lets Dispose run again without deleting the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVKCallbackInvoker); }
		}

		static Delegate cb_onError_Lcom_vk_sdk_api_VKError_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnError_Lcom_vk_sdk_api_VKError_Handler ()
		{
			if (cb_onError_Lcom_vk_sdk_api_VKError_ == null)
				cb_onError_Lcom_vk_sdk_api_VKError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_vk_sdk_api_VKError_);
			return cb_onError_Lcom_vk_sdk_api_VKError_;
		}

		/// <summary>
		/// Resolves the Java receiver and the VKError without taking ownership of either handle,
		/// then dispatches to the managed OnError.
		/// </summary>
		static void n_OnError_Lcom_vk_sdk_api_VKError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.IVKCallback __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.IVKCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKError p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_vk_sdk_api_VKError_;
		public unsafe void OnError (global::Com.VK.Sdk.Api.VKError p0)
		{
			// The method ID is looked up once per invoker and cached; until then the field is
			// zero.
			if (id_onError_Lcom_vk_sdk_api_VKError_ == IntPtr.Zero)
				id_onError_Lcom_vk_sdk_api_VKError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/vk/sdk/api/VKError;)V");
			// Holds the single JNI argument on the stack for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_vk_sdk_api_VKError_, __args);
		}

		static Delegate cb_onResult_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnResult_Ljava_lang_Object_Handler ()
		{
			if (cb_onResult_Ljava_lang_Object_ == null)
				cb_onResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Ljava_lang_Object_);
			return cb_onResult_Ljava_lang_Object_;
		}

		static void n_OnResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.IVKCallback __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.IVKCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter is generic, so the argument is wrapped as a plain Java object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Ljava_lang_Object_;
		public unsafe void OnResult (global::Java.Lang.Object p0)
		{
			if (id_onResult_Ljava_lang_Object_ == IntPtr.Zero)
				id_onResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Ljava_lang_Object_, __args);
		}

	}
}
