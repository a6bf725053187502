// Stand-in for Mono.Android's Java.IO.File: a peer of java.io.File made from a path.
using System;
using Android.Runtime;

namespace Java.IO {

	/// <summary>
	/// This stub binds only the path constructor. Mono.Android's Java.IO.File also binds
	/// java.io.File's methods.
	/// </summary>
	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public class File : Java.Lang.Object {

		static IntPtr class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("java/io/File", ref class_handle);

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		public File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			IntPtr path = JNIEnv.NewString (pathname);
			try {
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue (path)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue (path));
			} finally {
				JNIEnv.DeleteLocalRef (path);
			}
		}
	}
}
