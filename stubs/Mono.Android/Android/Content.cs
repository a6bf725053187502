// Stand-in for Mono.Android's Android.Content and Android.App types that the binding uses: plain peers of the Java stand-ins.
using System;
using Android.Runtime;

namespace Android.Content {

	/// <summary>
	/// This stub's Context is not abstract and binds none of Context's methods. Mono.Android's
	/// Context is abstract.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : Java.Lang.Object {

		static IntPtr class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/content/Intent", ref class_handle);

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		public Intent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_putExtra;
		public Intent PutExtra (string name, string value)
		{
			if (id_putExtra == IntPtr.Zero)
				id_putExtra = JNIEnv.GetMethodID (class_ref, "putExtra", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;");
			IntPtr n = JNIEnv.NewString (name), v = JNIEnv.NewString (value);
			try {
				return GetObject<Intent> (JNIEnv.CallObjectMethod (Handle, id_putExtra, new JValue (n), new JValue (v)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (n);
				JNIEnv.DeleteLocalRef (v);
			}
		}
	}

	/// <summary>
	/// This stub's interface declares no members. Mono.Android's IDialogInterface has Cancel and
	/// Dismiss.
	/// </summary>
	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public interface IDialogInterface : IJavaObject {
	}

	[Register ("android/content/DialogInterface", DoNotGenerateAcw=true)]
	internal class IDialogInterfaceInvoker : Java.Lang.Object, IDialogInterface {
		public IDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/content/DialogInterface$OnDismissListener", "", "Android.Content.IDialogInterfaceOnDismissListenerInvoker")]
	public interface IDialogInterfaceOnDismissListener : IJavaObject {
		[Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDismiss_Landroid_content_DialogInterface_Handler:Android.Content.IDialogInterfaceOnDismissListenerInvoker, Mono.Android")]
		void OnDismiss (IDialogInterface dialog);
	}

	[Register ("android/content/DialogInterface$OnDismissListener", DoNotGenerateAcw=true)]
	internal class IDialogInterfaceOnDismissListenerInvoker : Java.Lang.Object, IDialogInterfaceOnDismissListener {

		static IntPtr class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/content/DialogInterface$OnDismissListener", ref class_handle);

		public IDialogInterfaceOnDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onDismiss;
		static Delegate GetOnDismiss_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_onDismiss == null)
				cb_onDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismiss);
			return cb_onDismiss;
		}

		static void n_OnDismiss (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			var __this = GetObject<IDialogInterfaceOnDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (GetObject<IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer));
		}

		static IntPtr id_onDismiss;
		public void OnDismiss (IDialogInterface dialog)
		{
			if (id_onDismiss == IntPtr.Zero)
				id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Landroid/content/DialogInterface;)V");
			JNIEnv.CallVoidMethod (Handle, id_onDismiss, new JValue (dialog));
		}
	}
}

namespace Android.App {

	/// <summary>
	/// This stub's Activity derives directly from Context. Mono.Android's Activity derives from
	/// ContextThemeWrapper and binds Activity's methods.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Android.Content.Context {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
