// Stand-in for Mono.Android's JavaArray<T>: a Java array of objects seen as a managed list (copied on read).
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	public static class JavaArray<T> where T : class, IJavaObject {

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var items = new T [value.Count];
			value.CopyTo (items, 0);
			return JNIEnv.NewArray (items);
		}
	}
}
