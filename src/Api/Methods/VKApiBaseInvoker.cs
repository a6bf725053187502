/*
 * Wraps Java VKApiBase objects whose runtime class has no managed counterpart, giving the abstract
 * MethodsGroup a body that calls getMethodsGroup on the Java object. Setting ThresholdType to this
 * type makes it equal GetType(), so calls inherited from VKApiBase always dispatch virtually in
 * Java.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Methods
{
	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/methods/VKApiBase", DoNotGenerateAcw=true)]
	internal class VKApiBaseInvoker : VKApiBase
	{
		public VKApiBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr id_getMethodsGroup;

		[Register ("getMethodsGroup", "()Ljava/lang/String;", "GetGetMethodsGroupHandler")]
		protected override string MethodsGroup {
			get {
				if (id_getMethodsGroup == IntPtr.Zero)
					id_getMethodsGroup = JNIEnv.GetMethodID (class_ref, "getMethodsGroup", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMethodsGroup), JniHandleOwnership.TransferLocalRef);
			}
		}
		protected override System.Type ThresholdType {
			get { return typeof (VKApiBaseInvoker); }
		}

	}
}
