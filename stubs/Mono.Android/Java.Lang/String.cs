// Stand-in for Mono.Android's boxed Java values: java.lang.String, Integer and Long, and the implicit conversions to Java.Lang.Object.
using System;
using Android.Runtime;

namespace Java.Lang {

	/// <summary>
	/// Boxes C# strings, ints and longs as Java objects wherever a Java.Lang.Object is taken.
	/// </summary>
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw=true)]
	internal class ICharSequenceInvoker : Object, ICharSequence {
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object, ICharSequence {
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		static IntPtr class_handle, id_valueOf;

		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Unlike Mono.Android, which runs Java's Integer(int) constructor, this calls valueOf,
		/// which may return a shared cached instance; Long below does the same.
		/// </summary>
		public Integer (int value) : base (ValueOf (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		static IntPtr ValueOf (int value)
		{
			IntPtr cls = JNIEnv.FindClass ("java/lang/Integer", ref class_handle);
			if (id_valueOf == IntPtr.Zero)
				id_valueOf = JNIEnv.GetStaticMethodID (cls, "valueOf", "(I)Ljava/lang/Integer;");
			return JNIEnv.CallStaticObjectMethod (cls, id_valueOf, new JValue (value));
		}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw=true)]
	public sealed class Long : Object {
		static IntPtr class_handle, id_valueOf;

		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Long (long value) : base (ValueOf (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		static IntPtr ValueOf (long value)
		{
			IntPtr cls = JNIEnv.FindClass ("java/lang/Long", ref class_handle);
			if (id_valueOf == IntPtr.Zero)
				id_valueOf = JNIEnv.GetStaticMethodID (cls, "valueOf", "(J)Ljava/lang/Long;");
			return JNIEnv.CallStaticObjectMethod (cls, id_valueOf, new JValue (value));
		}
	}

	public partial class Object {
		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
	}
}
