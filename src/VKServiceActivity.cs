/*
 * Binds the Java activity com/vk/sdk/VKServiceActivity, which also implements the dialog dismiss
 * listener interface, together with its nested Java enum VKServiceType. Calls from managed code go
 * to Java through JNI method ids cached in static fields. Java calls to onActivityResultPublic and
 * onDismiss come back through the n_ callbacks into the managed methods. OnDismiss chooses virtual
 * or nonvirtual JNI dispatch so that a managed subclass can call the base implementation without
 * re-entering its own override. VKServiceType reads each enum constant, and the values array, from
 * Java on every access instead of storing them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.VK.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKServiceActivity']"
	[global::Android.Runtime.Register ("com/vk/sdk/VKServiceActivity", DoNotGenerateAcw=true)]
	public partial class VKServiceActivity : global::Android.App.Activity, global::Android.Content.IDialogInterfaceOnDismissListener {

		/// <summary>
		/// Class reference for the outer activity class, cached by FindClass on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/VKServiceActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKServiceActivity); }
		}

		/// <summary>
		/// Used by the runtime when a Java VKServiceActivity already exists and needs a managed
		/// wrapper.
		/// </summary>
		protected VKServiceActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKServiceActivity']/constructor[@name='VKServiceActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKServiceActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the activity was started from the Java side, the runtime has already set
			// Handle, so nothing is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is instantiated through its own generated Java class so that
				// Android callbacks reach its overrides.
				if (GetType () != typeof (VKServiceActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_interruptWithError_Landroid_content_Context_Lcom_vk_sdk_api_VKError_Lcom_vk_sdk_VKServiceActivity_VKServiceType_;

		/// <summary>
		/// Cached callback delegate for onActivityResultPublic, built once by the handler method
		/// named in the Register attribute.
		/// </summary>
		static Delegate cb_onActivityResultPublic_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnActivityResultPublic_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResultPublic_IILandroid_content_Intent_ == null)
				cb_onActivityResultPublic_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResultPublic_IILandroid_content_Intent_);
			return cb_onActivityResultPublic_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Converts the JNI arguments: the two ints pass straight through, and the Intent reference
		/// is wrapped without taking ownership.
		/// </summary>
		static void n_OnActivityResultPublic_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.VK.Sdk.VKServiceActivity __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKServiceActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResultPublic (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onActivityResultPublic_IILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKServiceActivity']/method[@name='onActivityResultPublic' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("onActivityResultPublic", "(IILandroid/content/Intent;)V", "GetOnActivityResultPublic_IILandroid_content_Intent_Handler")]
		public unsafe void OnActivityResultPublic (int p0, int p1, global::Android.Content.Intent p2)
		{
			// Method id resolved once against VKServiceActivity and then reused.
			if (id_onActivityResultPublic_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResultPublic_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResultPublic", "(IILandroid/content/Intent;)V");
			// Three JValue slots hold the two ints and the Intent in the Java parameter order
			// (IILandroid/content/Intent;).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// This is always a virtual Java call; unlike OnDismiss, there is no nonvirtual branch.
			JNIEnv.CallVoidMethod  (Handle, id_onActivityResultPublic_IILandroid_content_Intent_, __args);
		}

		/// <summary>
		/// Delegate cache for the onDismiss callback that Java raises when a dialog is dismissed.
		/// </summary>
		static Delegate cb_onDismiss_Landroid_content_DialogInterface_;
#pragma warning disable 0169
		static Delegate GetOnDismiss_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_onDismiss_Landroid_content_DialogInterface_ == null)
				cb_onDismiss_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismiss_Landroid_content_DialogInterface_);
			return cb_onDismiss_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// Wraps the DialogInterface argument through the interface type IDialogInterface and
		/// passes it to the virtual managed OnDismiss.
		/// </summary>
		static void n_OnDismiss_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.VKServiceActivity __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKServiceActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterface p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onDismiss_Landroid_content_DialogInterface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKServiceActivity']/method[@name='onDismiss' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface']]"
		[Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDismiss_Landroid_content_DialogInterface_Handler")]
		public virtual unsafe void OnDismiss (global::Android.Content.IDialogInterface p0)
		{
			// Id used for the virtual call below. The nonvirtual branch looks its own id up again
			// on every call.
			if (id_onDismiss_Landroid_content_DialogInterface_ == IntPtr.Zero)
				id_onDismiss_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Landroid/content/DialogInterface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetType() equal to ThresholdType means this is a plain wrapper, so a virtual Java
			// call reaches the Java implementation. For a managed subclass, a virtual call would
			// land in the subclass's generated Java override and come back into this method
			// without end. CallNonvirtualVoidMethod on ThresholdClass runs the VKServiceActivity
			// Java body directly instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDismiss_Landroid_content_DialogInterface_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDismiss", "(Landroid/content/DialogInterface;)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKServiceActivity.VKServiceType']"
		[global::Android.Runtime.Register ("com/vk/sdk/VKServiceActivity$VKServiceType", DoNotGenerateAcw=true)]
		public sealed class VKServiceType : global::Java.Lang.Enum {

			/// <summary>
			/// Field id for the Authorization constant, resolved lazily against the nested enum
			/// class.
			/// </summary>
			static IntPtr Authorization_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKServiceActivity.VKServiceType']/field[@name='Authorization']"
			[Register ("Authorization")]
			public static Com.VK.Sdk.VKServiceActivity.VKServiceType Authorization {
				get {
					if (Authorization_jfieldId == IntPtr.Zero)
						Authorization_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Authorization", "Lcom/vk/sdk/VKServiceActivity$VKServiceType;");
					// Each access reads the Java static field again. It wraps the returned local
					// reference, which TransferLocalRef hands to the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Authorization_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKServiceActivity.VKServiceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field id for Captcha; it follows the same read-and-wrap steps as Authorization.
			/// </summary>
			static IntPtr Captcha_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKServiceActivity.VKServiceType']/field[@name='Captcha']"
			[Register ("Captcha")]
			public static Com.VK.Sdk.VKServiceActivity.VKServiceType Captcha {
				get {
					if (Captcha_jfieldId == IntPtr.Zero)
						Captcha_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Captcha", "Lcom/vk/sdk/VKServiceActivity$VKServiceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Captcha_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKServiceActivity.VKServiceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field id for Validation, handled like the other two constants.
			/// </summary>
			static IntPtr Validation_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKServiceActivity.VKServiceType']/field[@name='Validation']"
			[Register ("Validation")]
			public static Com.VK.Sdk.VKServiceActivity.VKServiceType Validation {
				get {
					if (Validation_jfieldId == IntPtr.Zero)
						Validation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Validation", "Lcom/vk/sdk/VKServiceActivity$VKServiceType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Validation_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKServiceActivity.VKServiceType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This class_ref hides the outer VKServiceActivity.class_ref. As a result, every
			/// member of VKServiceType resolves fields and methods on the
			/// VKServiceActivity$VKServiceType Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/VKServiceActivity$VKServiceType", ref java_class_handle);
				}
			}

			/// <summary>
			/// The internal constructor means only the runtime and this assembly wrap enum
			/// constants; other managed code cannot create new ones.
			/// </summary>
			internal VKServiceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKServiceType); }
			}

			static IntPtr id_getOuterCode;
			public int OuterCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKServiceActivity.VKServiceType']/method[@name='getOuterCode' and count(parameter)=0]"
				[Register ("getOuterCode", "()I", "GetGetOuterCodeHandler")]
				get {
					// Instance call on the wrapped constant. The int it returns comes straight
					// from Java.
					if (id_getOuterCode == IntPtr.Zero)
						id_getOuterCode = JNIEnv.GetMethodID (class_ref, "getOuterCode", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getOuterCode);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKServiceActivity.VKServiceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/vk/sdk/VKServiceActivity$VKServiceType;", "")]
			public static unsafe Com.VK.Sdk.VKServiceActivity.VKServiceType[] Values ()
			{
				// Static method id for values(), cached on first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/vk/sdk/VKServiceActivity$VKServiceType;");
				try {
					// Each call gets a new Java array of the constants. GetArray converts it into
					// a managed VKServiceType[] and takes ownership of the local array reference.
					return (Com.VK.Sdk.VKServiceActivity.VKServiceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.VK.Sdk.VKServiceActivity.VKServiceType));
				} finally {
				}
			}

		}

	}
}
