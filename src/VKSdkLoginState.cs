/*
 * Binds the Java enum of login states, nested in VKSdk. Each of the four static properties reads
 * the matching Java enum constant through a cached static field ID. Values asks Java for every
 * constant and converts the array. No managed copy of the constants is kept; every access goes
 * back to Java.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk
{
	public partial class VKSdk {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk.LoginState']"
		[global::Android.Runtime.Register("com/vk/sdk/VKSdk$LoginState", DoNotGenerateAcw=true)]
		public sealed class LoginState : global::Java.Lang.Enum {
			/// <summary>
			/// One cached field ID per constant, each filled on first access to its own property.
			/// </summary>
			static IntPtr LoggedIn_jfieldId;
			static IntPtr LoggedOut_jfieldId;
			static IntPtr Pending_jfieldId;
			static IntPtr Unknown_jfieldId;

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/VKSdk$LoginState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKSdk.LoginState); }
			}

			/// <summary>
			/// Internal, so outside code gets instances through the static properties and Values
			/// rather than by wrapping handles itself.
			/// </summary>
			internal LoginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk.LoginState']/field[@name='LoggedIn']"
			[Register ("LoggedIn")]
			public static global::Com.VK.Sdk.VKSdk.LoginState LoggedIn {
				get {
					if (LoggedIn_jfieldId == IntPtr.Zero)
						LoggedIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoggedIn", "Lcom/vk/sdk/VKSdk$LoginState;");
					// GetStaticObjectField reads from the class, not an instance, and yields a
					// local reference that GetObject then owns.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LoggedIn_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKSdk.LoginState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk.LoginState']/field[@name='LoggedOut']"
			[Register ("LoggedOut")]
			public static global::Com.VK.Sdk.VKSdk.LoginState LoggedOut {
				get {
					if (LoggedOut_jfieldId == IntPtr.Zero)
						LoggedOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoggedOut", "Lcom/vk/sdk/VKSdk$LoginState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LoggedOut_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKSdk.LoginState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk.LoginState']/field[@name='Pending']"
			[Register ("Pending")]
			public static global::Com.VK.Sdk.VKSdk.LoginState Pending {
				get {
					if (Pending_jfieldId == IntPtr.Zero)
						Pending_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pending", "Lcom/vk/sdk/VKSdk$LoginState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Pending_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKSdk.LoginState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk.LoginState']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.VK.Sdk.VKSdk.LoginState Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/vk/sdk/VKSdk$LoginState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.VKSdk.LoginState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKSdk.LoginState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/vk/sdk/VKSdk$LoginState;", "")]
			public static unsafe global::Com.VK.Sdk.VKSdk.LoginState[] Values ()
			{
				// Values takes no arguments; its ID is resolved once and cached like the field
				// IDs.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/vk/sdk/VKSdk$LoginState;");
				// GetArray builds a managed LoginState array from the returned Java array, using
				// the element type to wrap each entry, and releases the array's local reference.
				return (global::Com.VK.Sdk.VKSdk.LoginState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.VK.Sdk.VKSdk.LoginState));
			}
		}
	}
}
