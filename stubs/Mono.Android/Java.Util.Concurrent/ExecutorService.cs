// Stand-in for Mono.Android's Java.Util.Concurrent.IExecutorService and Executors: a java.util.concurrent executor as the host offers one.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public interface IExecutorService : IJavaObject {
	}

	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw=true)]
	internal class IExecutorServiceInvoker : Java.Lang.Object, IExecutorService {
		public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	public static class Executors {

		static IntPtr class_handle, id_newSingleThreadExecutor;

		/// <summary>An executor that runs its tasks one after another on one Java thread.</summary>
		public static IExecutorService NewSingleThreadExecutor ()
		{
			IntPtr cls = JNIEnv.FindClass ("java/util/concurrent/Executors", ref class_handle);
			if (id_newSingleThreadExecutor == IntPtr.Zero)
				id_newSingleThreadExecutor = JNIEnv.GetStaticMethodID (cls, "newSingleThreadExecutor", "()Ljava/util/concurrent/ExecutorService;");
			return Java.Lang.Object.GetObject<IExecutorService> (JNIEnv.CallStaticObjectMethod (cls, id_newSingleThreadExecutor), JniHandleOwnership.TransferLocalRef);
		}
	}
}
