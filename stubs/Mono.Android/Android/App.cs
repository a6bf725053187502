// Stand-in for Mono.Android's Android.App.AlertDialog: a peer of the Java stand-in, which draws no window and lists the dialogs showing in place of a screen.
using System;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/AlertDialog", DoNotGenerateAcw=true)]
	public class AlertDialog : Java.Lang.Object, Android.Content.IDialogInterface {

		static IntPtr class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/app/AlertDialog", ref class_handle);

		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getShowingDialogs;
		/// <summary>The dialogs showing, in the order they were shown: where a caller finds a dialog that was shown.</summary>
		public static AlertDialog[] ShowingDialogs {
			get {
				if (id_getShowingDialogs == IntPtr.Zero)
					id_getShowingDialogs = JNIEnv.GetStaticMethodID (class_ref, "getShowingDialogs", "()[Landroid/app/AlertDialog;");
				return (AlertDialog[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_getShowingDialogs), JniHandleOwnership.TransferLocalRef, typeof (AlertDialog));
			}
		}

		static IntPtr id_dismiss;
		public void Dismiss ()
		{
			if (id_dismiss == IntPtr.Zero)
				id_dismiss = JNIEnv.GetMethodID (class_ref, "dismiss", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dismiss);
		}
	}
}
