// Stand-in for the Android support library's Android.Support.V4.App.DialogFragment: a plain peer of the Java stand-in, whose cancel a caller can call.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	[Register ("android/support/v4/app/DialogFragment", DoNotGenerateAcw=true)]
	public class DialogFragment : Java.Lang.Object {

		static IntPtr class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/support/v4/app/DialogFragment", ref class_handle);

		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_onCancel;
		public virtual void OnCancel (Android.Content.IDialogInterface dialog)
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "(Landroid/content/DialogInterface;)V");
			JNIEnv.CallVoidMethod (Handle, id_onCancel, new JValue (dialog));
		}
	}
}
