/*
 * Exposes a Java VKApiUniversity object to .NET through JNI. Each property reads or writes one
 * field of the Java peer held in Handle, and the methods forward to the Java methods of the same
 * name. Field and method IDs are looked up by name and JNI signature on first use and cached in
 * static IntPtr fields, all resolved against the class reference from class_ref. Id,
 * DescribeContents and WriteToParcel also carry static n_ callbacks, reached through the handler
 * methods named in their Register attributes, so Java calls on a managed subclass's peer land in
 * the .NET override. The constructor must attach a Java peer before any accessor runs, since every
 * accessor works on Handle.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/model/VKApiUniversity", DoNotGenerateAcw=true)]
	public partial class VKApiUniversity : global::Com.VK.Sdk.Api.Model.VKApiModel, global::Android.OS.IParcelable, global::Com.VK.Sdk.Api.Model.IIdentifiable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static Java CREATOR field, so class_ref is passed instead of Handle.
			// TransferLocalRef hands the returned local reference to the wrapper that GetObject
			// returns, so it is not deleted here.
			get {
				// A zero ID means the field has not been looked up yet, so the lookup runs once
				// and later calls reuse the cached ID. The signature string must match the Java
				// field's declared type or the lookup fails.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// ToLocalJniHandle makes a JNI local reference to value's Java peer. The finally
				// block deletes it even if the store throws, because local references are limited
				// per native frame and the Java field holds its own reference after
				// SetStaticField.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/field[@name='chair']"
		[Register ("chair")]
		public int Chair {
			get {
				if (chair_jfieldId == IntPtr.Zero)
					chair_jfieldId = JNIEnv.GetFieldID (class_ref, "chair", "I");
				try {
					return JNIEnv.GetIntField (Handle, chair_jfieldId);
				} finally {
				}
			}
			set {
				if (chair_jfieldId == IntPtr.Zero)
					chair_jfieldId = JNIEnv.GetFieldID (class_ref, "chair", "I");
				try {
					JNIEnv.SetField (Handle, chair_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr chair_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/field[@name='chair_name']"
		[Register ("chair_name")]
		public string ChairName {
			// GetObjectField returns a local reference to the Java string. GetString copies it
			// into a .NET string and, because of TransferLocalRef, releases that local reference.
			get {
				if (chair_name_jfieldId == IntPtr.Zero)
					chair_name_jfieldId = JNIEnv.GetFieldID (class_ref, "chair_name", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, chair_name_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (chair_name_jfieldId == IntPtr.Zero)
					chair_name_jfieldId = JNIEnv.GetFieldID (class_ref, "chair_name", "Ljava/lang/String;");
				// NewString creates a Java string holding a copy of value. After SetField the Java
				// object's field refers to it, so the local reference is deleted in finally to
				// keep repeated sets from filling the local reference table.
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, chair_name_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr chair_name_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/field[@name='city_id']"
		[Register ("city_id")]
		public int CityId {
			get {
				if (city_id_jfieldId == IntPtr.Zero)
					city_id_jfieldId = JNIEnv.GetFieldID (class_ref, "city_id", "I");
				try {
					return JNIEnv.GetIntField (Handle, city_id_jfieldId);
				} finally {
				}
			}
			set {
				if (city_id_jfieldId == IntPtr.Zero)
					city_id_jfieldId = JNIEnv.GetFieldID (class_ref, "city_id", "I");
				try {
					JNIEnv.SetField (Handle, city_id_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr city_id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/field[@name='country_id']"
		[Register ("country_id")]
		public int CountryId {
			get {
				if (country_id_jfieldId == IntPtr.Zero)
					country_id_jfieldId = JNIEnv.GetFieldID (class_ref, "country_id", "I");
				try {
					return JNIEnv.GetIntField (Handle, country_id_jfieldId);
				} finally {
				}
			}
			set {
				if (country_id_jfieldId == IntPtr.Zero)
					country_id_jfieldId = JNIEnv.GetFieldID (class_ref, "country_id", "I");
				try {
					JNIEnv.SetField (Handle, country_id_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr country_id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/field[@name='education_form']"
		[Register ("education_form")]
		public string EducationForm {
			get {
				if (education_form_jfieldId == IntPtr.Zero)
					education_form_jfieldId = JNIEnv.GetFieldID (class_ref, "education_form", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, education_form_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (education_form_jfieldId == IntPtr.Zero)
					education_form_jfieldId = JNIEnv.GetFieldID (class_ref, "education_form", "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, education_form_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr education_form_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/field[@name='education_status']"
		[Register ("education_status")]
		public string EducationStatus {
			get {
				if (education_status_jfieldId == IntPtr.Zero)
					education_status_jfieldId = JNIEnv.GetFieldID (class_ref, "education_status", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, education_status_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (education_status_jfieldId == IntPtr.Zero)
					education_status_jfieldId = JNIEnv.GetFieldID (class_ref, "education_status", "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, education_status_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr education_status_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/field[@name='faculty']"
		[Register ("faculty")]
		public string Faculty {
			get {
				if (faculty_jfieldId == IntPtr.Zero)
					faculty_jfieldId = JNIEnv.GetFieldID (class_ref, "faculty", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, faculty_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (faculty_jfieldId == IntPtr.Zero)
					faculty_jfieldId = JNIEnv.GetFieldID (class_ref, "faculty", "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, faculty_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr faculty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/field[@name='faculty_name']"
		[Register ("faculty_name")]
		public string FacultyName {
			get {
				if (faculty_name_jfieldId == IntPtr.Zero)
					faculty_name_jfieldId = JNIEnv.GetFieldID (class_ref, "faculty_name", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, faculty_name_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (faculty_name_jfieldId == IntPtr.Zero)
					faculty_name_jfieldId = JNIEnv.GetFieldID (class_ref, "faculty_name", "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, faculty_name_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr faculty_name_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/field[@name='graduation']"
		[Register ("graduation")]
		public int Graduation {
			get {
				if (graduation_jfieldId == IntPtr.Zero)
					graduation_jfieldId = JNIEnv.GetFieldID (class_ref, "graduation", "I");
				try {
					return JNIEnv.GetIntField (Handle, graduation_jfieldId);
				} finally {
				}
			}
			set {
				if (graduation_jfieldId == IntPtr.Zero)
					graduation_jfieldId = JNIEnv.GetFieldID (class_ref, "graduation", "I");
				try {
					JNIEnv.SetField (Handle, graduation_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr graduation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, name_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, name_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr name_jfieldId;

		/// <summary>
		/// Holds the global class reference that JNIEnv.FindClass stores on first use, and is zero
		/// until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID in this class is resolved against this reference. FindClass
		/// returns the cached value once java_class_handle is set.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/model/VKApiUniversity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the level of this binding. The method wrappers
		/// compare the runtime type against ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiUniversity); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the base class whether it
		/// takes over the given reference or must make its own.
		/// </summary>
		protected VKApiUniversity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/constructor[@name='VKApiUniversity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKApiUniversity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for example when the Java
			// side created the object first. Creating another Java object here would leave two
			// peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be an instance of that subclass's
				// own Java type. Creation therefore goes by GetType() and the no-argument
				// signature rather than by this class's cached constructor ID.
				if (GetType () != typeof (VKApiUniversity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// instance before FinishCreateInstance runs the Java constructor. This way the
				// managed object is already attached when that constructor executes.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Id names this method. It returns the delegate that a managed
		/// subclass's Java peer binds its native getId to, creating it once and reusing it.
		/// JNINativeWrapper.CreateDelegate wraps n_GetId so exceptions are handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point from Java, where native__this is the Java object. It is mapped to its
		/// managed instance with DoNotTransfer because the reference belongs to the calling Java
		/// frame. The virtual Id then runs any managed override.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Model.VKApiUniversity __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKApiUniversity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate cb_getId;
		static IntPtr id_getId;
		public virtual int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				try {

					// When the runtime type is exactly VKApiUniversity, a normal virtual call is
					// made. For a subclass, the peer's getId may be bound to n_GetId, so an
					// override calling base.Id would recurse. The non-virtual call on
					// ThresholdClass runs this class's Java getId directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as GetGetIdHandler, here for describeContents.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Model.VKApiUniversity __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKApiUniversity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		static Delegate cb_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override int DescribeContents ()
		{
			// Makes the same virtual or non-virtual choice as Id. In the subclass branch the
			// method ID is looked up on every call rather than cached.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static IntPtr id_ctor_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the writeToParcel callback delegate once and reuses it on later requests.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Converts the raw JNI arguments back to managed types before the override is called. The
		/// parcel is looked up without taking ownership, and the int flags are cast to
		/// ParcelableWriteFlags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.VK.Sdk.Api.Model.VKApiUniversity __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKApiUniversity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUniversity']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// The flags go to Java as a plain int in a JValue, the reverse of the cast in
				// n_WriteToParcel_Landroid_os_Parcel_I, and p0 is passed as its Java peer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (p0), new JValue ((int) p1));
			} finally {
			}
		}
	}
}
