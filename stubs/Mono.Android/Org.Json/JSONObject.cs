// Stand-in for Mono.Android's Org.Json.JSONObject: a peer of org.json.JSONObject (the real one, from Debian's jar) with the calls made on it.
using System;
using Android.Runtime;

namespace Org.Json {

	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public class JSONObject : Java.Lang.Object {

		static IntPtr class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("org/json/JSONObject", ref class_handle);

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getString;
		/// <summary>The value under <paramref name="name"/> as a string; a Java JSONException when there is none.</summary>
		public virtual string GetString (string name)
		{
			if (id_getString == IntPtr.Zero)
				id_getString = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
