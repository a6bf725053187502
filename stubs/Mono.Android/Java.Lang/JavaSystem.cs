// Stand-in for Mono.Android's Java.Lang.JavaSystem: the JVM's system properties.
using System;
using Android.Runtime;

namespace Java.Lang {

	public static class JavaSystem {

		static IntPtr class_handle, id_setProperty;

		/// <summary>Sets the Java system property <paramref name="key"/>; returns its previous value.</summary>
		public static string SetProperty (string key, string value)
		{
			IntPtr cls = JNIEnv.FindClass ("java/lang/System", ref class_handle);
			if (id_setProperty == IntPtr.Zero)
				id_setProperty = JNIEnv.GetStaticMethodID (cls, "setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key), native_value = JNIEnv.NewString (value);
			try {
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (cls, id_setProperty, new JValue (native_key), new JValue (native_value)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
