/*
 * Wraps the Java result object of a token check, nested in VKSdk. It exposes the error, old-token
 * and token fields as read-write properties. Each property goes straight to the Java field through
 * JNI on every access, so managed and Java code see the same value. The three field IDs are
 * resolved on first use of their property and cached in statics shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk
{
	public partial class VKSdk {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk.CheckTokenResult']"
		[global::Android.Runtime.Register("com/vk/sdk/VKSdk$CheckTokenResult", DoNotGenerateAcw=true)]
		public class CheckTokenResult : global::Java.Lang.Object {
			/// <summary>
			/// Zero until the Error property is first used; the other two IDs follow the same lazy
			/// pattern for their own properties.
			/// </summary>
			static IntPtr error_jfieldId;
			static IntPtr oldToken_jfieldId;
			static IntPtr token_jfieldId;

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/VKSdk$CheckTokenResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKSdk.CheckTokenResult); }
			}

			protected CheckTokenResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_vk_sdk_VKAccessToken_;
			static IntPtr id_ctor_Lcom_vk_sdk_VKAccessToken_Lcom_vk_sdk_VKAccessToken_;
			static IntPtr id_ctor_Lcom_vk_sdk_api_VKError_;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk.CheckTokenResult']/field[@name='error']"
			[Register ("error")]
			public global::Com.VK.Sdk.Api.VKError Error {
				// The signature string must match the Java field's declared type exactly, or
				// GetFieldID finds no field.
				get {
					if (error_jfieldId == IntPtr.Zero)
						error_jfieldId = JNIEnv.GetFieldID (class_ref, "error", "Lcom/vk/sdk/api/VKError;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, error_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKError> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (error_jfieldId == IntPtr.Zero)
						error_jfieldId = JNIEnv.GetFieldID (class_ref, "error", "Lcom/vk/sdk/api/VKError;");
					// ToLocalJniHandle makes a local reference for the value. It is deleted in
					// finally after SetField, since the Java field now holds its own reference to
					// the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, error_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk.CheckTokenResult']/field[@name='oldToken']"
			[Register ("oldToken")]
			public global::Com.VK.Sdk.VKAccessToken OldToken {
				get {
					if (oldToken_jfieldId == IntPtr.Zero)
						oldToken_jfieldId = JNIEnv.GetFieldID (class_ref, "oldToken", "Lcom/vk/sdk/VKAccessToken;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, oldToken_jfieldId);
					// GetObject takes over the field's local reference and returns a managed
					// wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKAccessToken> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (oldToken_jfieldId == IntPtr.Zero)
						oldToken_jfieldId = JNIEnv.GetFieldID (class_ref, "oldToken", "Lcom/vk/sdk/VKAccessToken;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, oldToken_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk.CheckTokenResult']/field[@name='token']"
			[Register ("token")]
			public global::Com.VK.Sdk.VKAccessToken Token {
				// Same read path as OldToken, but for the token field.
				get {
					if (token_jfieldId == IntPtr.Zero)
						token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Lcom/vk/sdk/VKAccessToken;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, token_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKAccessToken> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (token_jfieldId == IntPtr.Zero)
						token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Lcom/vk/sdk/VKAccessToken;");
					// The local reference is released in finally, whether or not SetField
					// succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, token_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}
	}
}
