// Stand-in for Mono.Android's Android.OS parcel types: peers of the Java stand-in Parcel and the Parcelable interfaces.
using System;
using Android.Runtime;

namespace Android.OS {

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	/// <summary>
	/// This stub binds only Obtain and SetDataPosition. Mono.Android's Parcel also binds the read,
	/// write and Recycle methods.
	/// </summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {

		static IntPtr class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/os/Parcel", ref class_handle);

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_obtain;
		public static Parcel Obtain ()
		{
			if (id_obtain == IntPtr.Zero)
				id_obtain = JNIEnv.GetStaticMethodID (class_ref, "obtain", "()Landroid/os/Parcel;");
			return GetObject<Parcel> (JNIEnv.CallStaticObjectMethod (class_ref, id_obtain), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setDataPosition;
		public void SetDataPosition (int pos)
		{
			if (id_setDataPosition == IntPtr.Zero)
				id_setDataPosition = JNIEnv.GetMethodID (class_ref, "setDataPosition", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setDataPosition, new JValue (pos));
		}
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject {
		[Register ("describeContents", "()I", "GetDescribeContentsHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw=true)]
	internal class IParcelableInvoker : Java.Lang.Object, IParcelable {

		static IntPtr class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/os/Parcelable", ref class_handle);

		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<IParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}

		static Delegate cb_writeToParcel;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel == null)
				cb_writeToParcel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel);
			return cb_writeToParcel;
		}

		static void n_WriteToParcel (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int flags)
		{
			GetObject<IParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
				.WriteToParcel (GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer), (ParcelableWriteFlags) flags);
		}

		static IntPtr id_describeContents;
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_writeToParcel;
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags)
		{
			if (id_writeToParcel == IntPtr.Zero)
				id_writeToParcel = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel, new JValue (dest), new JValue ((int) flags));
		}
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
		/// <summary>
		/// In this stub CreateFromParcel has no Register attribute or connector, and NewArray is
		/// absent. Mono.Android's IParcelableCreator registers both methods.
		/// </summary>
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {

		static IntPtr class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/os/Parcelable$Creator", ref class_handle);

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr id_createFromParcel;
		public Java.Lang.Object CreateFromParcel (Parcel source)
		{
			if (id_createFromParcel == IntPtr.Zero)
				id_createFromParcel = JNIEnv.GetMethodID (class_ref, "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;");
			return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createFromParcel, new JValue (source)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
