// Stand-in for Mono.Android's Android.Runtime.CharSequence: the JNI handle of a Java.Lang.ICharSequence.
using System;

namespace Android.Runtime {

	public static class CharSequence {

		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value)
		{
			return JNIEnv.ToLocalJniHandle (value);
		}
	}
}
