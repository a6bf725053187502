// Stand-in for Mono.Android's Java.Lang.Class: a peer of a java.lang.Class object, found by name.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object {

		static IntPtr class_handle, id_forName;

		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>The class named <paramref name="className"/> (Java form, a.b.C), as Class.forName finds it.</summary>
		public static Class ForName (string className)
		{
			IntPtr cls = JNIEnv.FindClass ("java/lang/Class", ref class_handle);
			if (id_forName == IntPtr.Zero)
				id_forName = JNIEnv.GetStaticMethodID (cls, "forName", "(Ljava/lang/String;)Ljava/lang/Class;");
			IntPtr name = JNIEnv.NewString (className);
			try {
				return GetObject<Class> (JNIEnv.CallStaticObjectMethod (cls, id_forName, new JValue (name)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (name);
			}
		}
	}
}
