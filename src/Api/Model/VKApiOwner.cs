/*
 * Wraps the Java VKApiOwner model class and gives managed code direct read and write access to its
 * public int field id. Either accessor resolves the field ID on first use, and both share it
 * through id_jfieldId.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiOwner']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/model/VKApiOwner", DoNotGenerateAcw=true)]
	public partial class VKApiOwner : global::Com.VK.Sdk.Api.Model.VKApiModel {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiOwner']/field[@name='id']"
		[Register ("id")]
		public int Id {
			// Reads the Java field itself rather than calling a getter, so no Java method or
			// override runs, and a value set from Java is visible here at once.
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				return JNIEnv.GetIntField (Handle, id_jfieldId);
			}
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				// Writes straight into the Java object's field, with no check on the managed side.
				JNIEnv.SetField (Handle, id_jfieldId, value);
			}
		}
		static IntPtr id_jfieldId;

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/model/VKApiOwner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiOwner); }
		}

		protected VKApiOwner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
