/*
 * Binds the Java class VKApiCaptcha, a subclass of VKApiBase, with the same two-way JNI scheme.
 * Outbound calls cache a method ID and choose virtual or nonvirtual dispatch by comparing
 * GetType() with ThresholdType. Inbound Java calls reach managed overrides through the n_
 * callbacks. Its own java_class_handle and class_ref hide the base ones, so every lookup in this
 * class resolves against VKApiCaptcha rather than VKApiBase. MethodsGroup gets a body that reads
 * getMethodsGroup from Java, and Force returns the request built by the Java force method.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Methods
{
	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/methods/VKApiCaptcha", DoNotGenerateAcw=true)]
	public class VKApiCaptcha : VKApiBase
	{
		/// <summary>
		/// A cache separate from VKApiBase's; new hides the base field so that class_ref below
		/// fills this one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/methods/VKApiCaptcha", ref java_class_handle);
			}
		}

		protected VKApiCaptcha (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public VKApiCaptcha ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// As in VKApiBase, a managed subclass gets a Java object of its own registered type
			// instead of a plain VKApiCaptcha.
			if (GetType () != typeof (VKApiCaptcha)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Pins nonvirtual calls, including the inherited PrepareRequest overloads, to
		/// VKApiCaptcha's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiCaptcha); }
		}

		static Delegate cb_getMethodsGroup;
#pragma warning disable 0169
		static Delegate GetGetMethodsGroupHandler ()
		{
			if (cb_getMethodsGroup == null)
				cb_getMethodsGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodsGroup);
			return cb_getMethodsGroup;
		}

		static IntPtr n_GetMethodsGroup (IntPtr jnienv, IntPtr native__this)
		{
			Com.VK.Sdk.Api.Methods.VKApiCaptcha __this = global::Java.Lang.Object.GetObject<Com.VK.Sdk.Api.Methods.VKApiCaptcha> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MethodsGroup);
		}
#pragma warning restore 0169

		static IntPtr id_getMethodsGroup;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiCaptcha']/method[@name='getMethodsGroup' and count(parameter)=0]"
		[Register ("getMethodsGroup", "()Ljava/lang/String;", "GetGetMethodsGroupHandler")]
		protected override string MethodsGroup {
			get {
				if (id_getMethodsGroup == IntPtr.Zero)
					id_getMethodsGroup = JNIEnv.GetMethodID (class_ref, "getMethodsGroup", "()Ljava/lang/String;");
				// Virtual for a plain VKApiCaptcha; nonvirtual for managed subclasses, so an
				// override calling base.MethodsGroup does not re-enter itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMethodsGroup), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodsGroup", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_force;
#pragma warning disable 0169
		static Delegate GetForceHandler ()
		{
			if (cb_force == null)
				cb_force = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Force);
			return cb_force;
		}

		/// <summary>
		/// Java-to-managed entry for force on objects with a managed override; the returned request
		/// becomes a local reference for Java.
		/// </summary>
		static IntPtr n_Force (IntPtr jnienv, IntPtr native__this)
		{
			Com.VK.Sdk.Api.Methods.VKApiCaptcha __this = global::Java.Lang.Object.GetObject<Com.VK.Sdk.Api.Methods.VKApiCaptcha> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Force ());
		}
#pragma warning restore 0169

		static IntPtr id_force;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiCaptcha']/method[@name='force' and count(parameter)=0]"
		[Register ("force", "()Lcom/vk/sdk/api/VKRequest;", "GetForceHandler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Force ()
		{
			if (id_force == IntPtr.Zero)
				id_force = JNIEnv.GetMethodID (class_ref, "force", "()Lcom/vk/sdk/api/VKRequest;");
			// Same dispatch rule as MethodsGroup; TransferLocalRef lets the returned wrapper take
			// over the call's local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_force), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "force", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
