using System.Reflection;
using Android.Runtime;

namespace Ixmefen.Tests;

static class JavaMade
{
	// An object as the SDK hands it over: built by its own Java class, then wrapped.
	public static T New<T> (string signature = "()V", params JValue[] args) where T : Java.Lang.Object
	{
		IntPtr h = JNIEnv.StartCreateInstance (typeof (T).GetCustomAttribute<RegisterAttribute> ().Name, signature, args);
		JNIEnv.FinishCreateInstance (h, signature, args);
		return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef);
	}
}
