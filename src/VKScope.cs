/*
 * Wraps the Java permission-scope class. Its string constants give the permission names under
 * their Java field names. The constructor either wraps an existing Java object or creates one
 * through JNI. The class reference and the constructor ID are each fetched once and cached in
 * static fields.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKScope']"
	[global::Android.Runtime.Register("com/vk/sdk/VKScope", DoNotGenerateAcw=true)]
	public partial class VKScope : global::Java.Lang.Object
	{
		/// <summary>
		/// The managed names match the Java fields except for letter case. Because the values are
		/// const, they are inlined wherever they are used.
		/// </summary>
		[global::Android.Runtime.Register("ADS")]
		public const string Ads = "ads";
		[global::Android.Runtime.Register("AUDIO")]
		public const string Audio = "audio";
		[global::Android.Runtime.Register("DIRECT")]
		public const string Direct = "direct";
		[global::Android.Runtime.Register("DOCS")]
		public const string Docs = "docs";
		[global::Android.Runtime.Register("EMAIL")]
		public const string Email = "email";
		[global::Android.Runtime.Register("FRIENDS")]
		public const string Friends = "friends";
		[global::Android.Runtime.Register("GROUPS")]
		public const string Groups = "groups";
		[global::Android.Runtime.Register("MESSAGES")]
		public const string Messages = "messages";
		[global::Android.Runtime.Register("NOHTTPS")]
		public const string Nohttps = "nohttps";
		[global::Android.Runtime.Register("NOTES")]
		public const string Notes = "notes";
		[global::Android.Runtime.Register("NOTIFICATIONS")]
		public const string Notifications = "notifications";
		[global::Android.Runtime.Register("NOTIFY")]
		public const string Notify = "notify";
		[global::Android.Runtime.Register("OFFLINE")]
		public const string Offline = "offline";
		[global::Android.Runtime.Register("PAGES")]
		public const string Pages = "pages";
		[global::Android.Runtime.Register("PHOTOS")]
		public const string Photos = "photos";
		[global::Android.Runtime.Register("STATS")]
		public const string Stats = "stats";
		[global::Android.Runtime.Register("STATUS")]
		public const string Status = "status";
		[global::Android.Runtime.Register("VIDEO")]
		public const string Video = "video";
		[global::Android.Runtime.Register("WALL")]
		public const string Wall = "wall";

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/VKScope", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKScope); }
		}

		/// <summary>
		/// Called with a Java reference to wrap; no new Java object is created on this path.
		/// </summary>
		protected VKScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKScope']/constructor[@name='VKScope' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKScope ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// another would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// through the "()V" signature. Only an exact VKScope instance uses the cached
				// <init> ID on the base class.
				if (GetType () != typeof (VKScope)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once; later constructions reuse the cached method ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_parseVkPermissionsFromInteger_I;
	}
}
