/*
 * Binds the Java VKApiUser type to .NET as a subclass of VKApiOwner, with read and write access to
 * the name, online flags and photo fields of the Java peer held in Handle. Each property resolves
 * its JNI field ID once against this class's class_ref and caches it in a static field. String and
 * object values cross the boundary as local references that are released after each call. Creator,
 * FieldsDefault and class_ref are declared new, so they hide the base members of the same name and
 * resolve against VKApiUser. The public constructor must attach a Java peer before any accessor
 * runs.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/model/VKApiUser", DoNotGenerateAcw=true)]
	public class VKApiUser : global::Com.VK.Sdk.Api.Model.VKApiOwner, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Reads VKApiUser's own static CREATOR, because class_ref here is the hiding version.
			// The returned local reference passes to the wrapper through TransferLocalRef.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='FIELDS_DEFAULT']"
		[Register ("FIELDS_DEFAULT")]
		public static new string FieldsDefault {
			// There is no setter, so this static Java string can only be read. GetString copies it
			// into a .NET string and releases the local reference.
			get {
				if (FIELDS_DEFAULT_jfieldId == IntPtr.Zero)
					FIELDS_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELDS_DEFAULT", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELDS_DEFAULT_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FIELDS_DEFAULT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='first_name']"
		[Register ("first_name")]
		public string FirstName {
			get {
				if (first_name_jfieldId == IntPtr.Zero)
					first_name_jfieldId = JNIEnv.GetFieldID (class_ref, "first_name", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, first_name_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (first_name_jfieldId == IntPtr.Zero)
					first_name_jfieldId = JNIEnv.GetFieldID (class_ref, "first_name", "Ljava/lang/String;");
				// NewString copies value into a new Java string. Its local reference is deleted in
				// finally once the field holds the string, even if SetField throws.
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, first_name_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr first_name_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='last_name']"
		[Register ("last_name")]
		public string LastName {
			get {
				if (last_name_jfieldId == IntPtr.Zero)
					last_name_jfieldId = JNIEnv.GetFieldID (class_ref, "last_name", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, last_name_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (last_name_jfieldId == IntPtr.Zero)
					last_name_jfieldId = JNIEnv.GetFieldID (class_ref, "last_name", "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, last_name_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr last_name_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='FIELD_ONLINE']"
		[Register ("FIELD_ONLINE")]
		public const string FieldOnline = "online";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='online']"
		[Register ("online")]
		public bool Online {
			get {
				// The Java field name comes from the FieldOnline constant, so that constant's
				// value must stay equal to the Java field name or GetFieldID fails. Signature Z
				// marks a Java boolean.
				if (online_jfieldId == IntPtr.Zero)
					online_jfieldId = JNIEnv.GetFieldID (class_ref, FieldOnline, "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, online_jfieldId);
				} finally {
				}
			}
			set {
				if (online_jfieldId == IntPtr.Zero)
					online_jfieldId = JNIEnv.GetFieldID (class_ref, FieldOnline, "Z");
				try {
					JNIEnv.SetField (Handle, online_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr online_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='FIELD_ONLINE_MOBILE']"
		[Register ("FIELD_ONLINE_MOBILE")]
		public const string FieldOnlineMobile = "online_mobile";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='online_mobile']"
		[Register ("online_mobile")]
		public bool OnlineMobile {
			get {
				// The same rule applies here: FieldOnlineMobile is also the Java field name.
				if (online_mobile_jfieldId == IntPtr.Zero)
					online_mobile_jfieldId = JNIEnv.GetFieldID (class_ref, FieldOnlineMobile, "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, online_mobile_jfieldId);
				} finally {
				}
			}
			set {
				if (online_mobile_jfieldId == IntPtr.Zero)
					online_mobile_jfieldId = JNIEnv.GetFieldID (class_ref, FieldOnlineMobile, "Z");
				try {
					JNIEnv.SetField (Handle, online_mobile_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr online_mobile_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='photo']"
		[Register ("photo")]
		public global::Com.VK.Sdk.Api.Model.VKPhotoSizes Photo {
			// The photo field holds a Java VKPhotoSizes object. GetObject returns a managed
			// wrapper for it and, because of TransferLocalRef, takes over the local reference.
			get {
				if (photo_jfieldId == IntPtr.Zero)
					photo_jfieldId = JNIEnv.GetFieldID (class_ref, "photo", "Lcom/vk/sdk/api/model/VKPhotoSizes;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, photo_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKPhotoSizes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (photo_jfieldId == IntPtr.Zero)
					photo_jfieldId = JNIEnv.GetFieldID (class_ref, "photo", "Lcom/vk/sdk/api/model/VKPhotoSizes;");
				// ToLocalJniHandle yields a local reference to value's Java peer. It is deleted in
				// finally, since the Java field keeps its own reference after SetField.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, photo_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr photo_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='FIELD_PHOTO_100']"
		[Register ("FIELD_PHOTO_100")]
		public const string FieldPhoto100 = "photo_100";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='photo_100']"
		[Register ("photo_100")]
		public string Photo100 {
			get {
				// FieldPhoto100 serves as the lookup name for this field, as FieldPhoto200 and
				// FieldPhoto50 do for the next two, so each constant must match its Java field
				// name.
				if (photo_100_jfieldId == IntPtr.Zero)
					photo_100_jfieldId = JNIEnv.GetFieldID (class_ref, FieldPhoto100, "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, photo_100_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (photo_100_jfieldId == IntPtr.Zero)
					photo_100_jfieldId = JNIEnv.GetFieldID (class_ref, FieldPhoto100, "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, photo_100_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr photo_100_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='FIELD_PHOTO_200']"
		[Register ("FIELD_PHOTO_200")]
		public const string FieldPhoto200 = "photo_200";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='photo_200']"
		[Register ("photo_200")]
		public string Photo200 {
			get {
				if (photo_200_jfieldId == IntPtr.Zero)
					photo_200_jfieldId = JNIEnv.GetFieldID (class_ref, FieldPhoto200, "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, photo_200_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (photo_200_jfieldId == IntPtr.Zero)
					photo_200_jfieldId = JNIEnv.GetFieldID (class_ref, FieldPhoto200, "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, photo_200_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr photo_200_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='FIELD_PHOTO_50']"
		[Register ("FIELD_PHOTO_50")]
		public const string FieldPhoto50 = "photo_50";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/field[@name='photo_50']"
		[Register ("photo_50")]
		public string Photo50 {
			get {
				if (photo_50_jfieldId == IntPtr.Zero)
					photo_50_jfieldId = JNIEnv.GetFieldID (class_ref, FieldPhoto50, "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, photo_50_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (photo_50_jfieldId == IntPtr.Zero)
					photo_50_jfieldId = JNIEnv.GetFieldID (class_ref, FieldPhoto50, "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, photo_50_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr photo_50_jfieldId;

		/// <summary>
		/// VKApiUser keeps its own global class reference here, apart from the base class's cache,
		/// and fills it on the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared new so that every lookup in this class resolves against the VKApiUser Java
		/// class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/model/VKApiUser", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides replace the base values, so any member comparing GetType() with
		/// ThresholdType treats VKApiUser as the bound level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiUser); }
		}

		/// <summary>
		/// Wraps an existing Java reference, which the base chain takes over or copies according to
		/// transfer.
		/// </summary>
		protected VKApiUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiUser']/constructor[@name='VKApiUser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKApiUser ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second Java object is not
			// created for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, so creation uses
				// GetType() and the ()V signature instead of VKApiUser's constructor ID.
				if (GetType () != typeof (VKApiUser)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For an exact VKApiUser, the <init>()V ID is cached on first use. SetHandle binds
				// the allocated object before FinishCreateInstance runs the Java constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_ctor_Lorg_json_JSONObject_;
	}
}
