// Stand-in for Mono.Android's Java.Lang.Throwable and Java.Lang.Exception: a Java exception seen as a managed one.
using System;
using Android.Runtime;

namespace Java.Lang {

	/// <summary>
	/// Wraps a Java exception as a managed one; unlike Mono.Android, which turns the Java cause
	/// into InnerException, this stub sets no inner exception.
	/// </summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : System.Exception, IJavaObject {

		IntPtr handle;

		public IntPtr Handle => handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (Describe (handle))
		{
			this.handle = JNIEnv.NewGlobalRef (handle);
			JNIEnv.Release (handle, transfer);
		}

		static IntPtr id_toString;

		// Java's own toString(): the exception's class name and message.
		static string Describe (IntPtr handle)
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Throwable"), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr exception_class;

		internal static Throwable FromLocalJniHandle (IntPtr handle)
		{
			if (JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass ("java/lang/Exception", ref exception_class)))
				return new Exception (handle, JniHandleOwnership.TransferLocalRef);
			return new Throwable (handle, JniHandleOwnership.TransferLocalRef);
		}

		public void Dispose ()
		{
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
