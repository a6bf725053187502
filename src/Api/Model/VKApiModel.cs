/*
 * Wraps the Java base class of the VK API model objects, which implements Android's Parcelable
 * contract through DescribeContents and WriteToParcel. Each of the two methods has a
 * managed-to-Java half that calls the Java implementation by a cached method ID. Each also has a
 * Java-to-managed half, the n_ callback reached through a lazily built delegate, so a managed
 * subclass can override it. The GetType test in each managed-to-Java method picks a nonvirtual
 * call for subclasses, so a call from an override into the base version reaches the Java code
 * instead of looping back.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiModel']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/model/VKApiModel", DoNotGenerateAcw=true)]
	public partial class VKApiModel : global::Java.Lang.Object, global::Android.OS.IParcelable {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/model/VKApiModel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiModel); }
		}

		protected VKApiModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept in a static field so the delegate registered with JNI is never collected while Java
		/// can still call it.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Entry point for Java calls to describeContents on an object backed by a managed
		/// subclass. It finds the managed peer and runs its override.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Model.VKApiModel __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKApiModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiModel']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			// The method ID is looked up on the first call and then reused, because it is valid
			// for every object of this Java class.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// An exact VKApiModel gets a normal virtual call. A managed subclass's generated
				// Java class forwards describeContents to the managed override, so a virtual call
				// made from base.DescribeContents would come straight back here. The nonvirtual
				// call instead runs VKApiModel's own Java code, and on that path the method ID is
				// looked up on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.VK.Sdk.Api.Model.VKApiModel __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKApiModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel arrives without transfer, so Java keeps ownership of its reference.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java int is cast to the flags enum without any check, so unknown bits pass
			// through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiModel']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// The cast (int) p1 turns the flags enum back into the plain int that the Java
				// signature (Landroid/os/Parcel;I)V expects.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (p0), new JValue ((int) p1));
			} finally {
			}
		}

	}
}
