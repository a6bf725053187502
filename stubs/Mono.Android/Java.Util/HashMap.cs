// Stand-in for Mono.Android's Java.Util.HashMap: a peer of java.util.HashMap with the calls a user makes.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class HashMap : Java.Lang.Object {

		static IntPtr class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("java/util/HashMap", ref class_handle);

		protected HashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_put;
		/// <summary>Puts <paramref name="value"/> under <paramref name="key"/>; returns the value it replaced.</summary>
		public virtual Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			if (id_put == IntPtr.Zero)
				id_put = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_put, new JValue (key), new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
