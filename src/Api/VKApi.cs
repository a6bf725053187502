/*
 * Binds the Java class com/vk/sdk/api/VKApi to .NET through JNI, so managed code can create it and
 * call its static methods. Each static method (Audio, Docs, Friends, Groups, Messages, Photos,
 * Users, Wall) follows the same steps. It resolves the class through class_ref, looks up the Java
 * method ID once and caches it in a static field, then wraps the returned Java object in the
 * matching managed type. All calls share the single cached class handle, so the class lookup
 * happens once no matter which method runs first.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKApi']"
	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/VKApi", DoNotGenerateAcw=true)]
	public class VKApi : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills on first use and reads on later calls, so the
		/// class lookup runs once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every member of this class resolves the Java class through this property, so none
		/// depends on any other having run first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/VKApi", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper stands for, so calls on subclass instances can be told apart from calls on
		/// VKApi itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKApi); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		protected VKApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Zero until the first plain VKApi is constructed, then holds the cached ID of the Java
		/// no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public VKApi ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this instance, so creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own runtime type, so the instance is
				// created by type and signature, not from the VKApi constructor ID.
				if (GetType () != typeof (VKApi)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is only needed on this path, so it is looked up lazily on the
				// first direct VKApi construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into start and finish: SetHandle binds the new local reference
				// to this wrapper before the Java constructor body is completed.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Holds the method ID of the static Java audio() method, filled on Audio's first call.
		/// </summary>
		static IntPtr id_audio;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKApi']/method[@name='audio' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("audio", "()Lcom/vk/sdk/api/methods/VKApiAudio;", "")]
		public static global::Com.VK.Sdk.Api.Methods.VKApiAudio Audio ()
		{
			// The ID stays valid for as long as the class is loaded, so one lookup serves every
			// later call.
			if (id_audio == IntPtr.Zero)
				id_audio = JNIEnv.GetStaticMethodID (class_ref, "audio", "()Lcom/vk/sdk/api/methods/VKApiAudio;");
			try {
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (JNIEnv.CallStaticObjectMethod  (class_ref, id_audio), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for docs(), set lazily by Docs in the same way as id_audio.
		/// </summary>
		static IntPtr id_docs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKApi']/method[@name='docs' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("docs", "()Lcom/vk/sdk/api/methods/VKApiDocs;", "")]
		public static global::Com.VK.Sdk.Api.Methods.VKApiDocs Docs ()
		{
			if (id_docs == IntPtr.Zero)
				id_docs = JNIEnv.GetStaticMethodID (class_ref, "docs", "()Lcom/vk/sdk/api/methods/VKApiDocs;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiDocs> (JNIEnv.CallStaticObjectMethod  (class_ref, id_docs), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for friends(), set lazily by Friends.
		/// </summary>
		static IntPtr id_friends;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKApi']/method[@name='friends' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("friends", "()Lcom/vk/sdk/api/methods/VKApiFriends;", "")]
		public static global::Com.VK.Sdk.Api.Methods.VKApiFriends Friends ()
		{
			if (id_friends == IntPtr.Zero)
				id_friends = JNIEnv.GetStaticMethodID (class_ref, "friends", "()Lcom/vk/sdk/api/methods/VKApiFriends;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (JNIEnv.CallStaticObjectMethod  (class_ref, id_friends), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for groups(), set lazily by Groups.
		/// </summary>
		static IntPtr id_groups;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKApi']/method[@name='groups' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("groups", "()Lcom/vk/sdk/api/methods/VKApiGroups;", "")]
		public static global::Com.VK.Sdk.Api.Methods.VKApiGroups Groups ()
		{
			if (id_groups == IntPtr.Zero)
				id_groups = JNIEnv.GetStaticMethodID (class_ref, "groups", "()Lcom/vk/sdk/api/methods/VKApiGroups;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (JNIEnv.CallStaticObjectMethod  (class_ref, id_groups), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for messages(), set lazily by Messages.
		/// </summary>
		static IntPtr id_messages;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKApi']/method[@name='messages' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("messages", "()Lcom/vk/sdk/api/methods/VKApiMessages;", "")]
		public static global::Com.VK.Sdk.Api.Methods.VKApiMessages Messages ()
		{
			if (id_messages == IntPtr.Zero)
				id_messages = JNIEnv.GetStaticMethodID (class_ref, "messages", "()Lcom/vk/sdk/api/methods/VKApiMessages;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiMessages> (JNIEnv.CallStaticObjectMethod  (class_ref, id_messages), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for photos(), set lazily by Photos.
		/// </summary>
		static IntPtr id_photos;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKApi']/method[@name='photos' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("photos", "()Lcom/vk/sdk/api/methods/VKApiPhotos;", "")]
		public static global::Com.VK.Sdk.Api.Methods.VKApiPhotos Photos ()
		{
			if (id_photos == IntPtr.Zero)
				id_photos = JNIEnv.GetStaticMethodID (class_ref, "photos", "()Lcom/vk/sdk/api/methods/VKApiPhotos;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiPhotos> (JNIEnv.CallStaticObjectMethod  (class_ref, id_photos), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_uploadAlbumPhotoRequest_Lcom_vk_sdk_api_photo_VKUploadImage_JI;

		static IntPtr id_uploadAlbumPhotoRequest_Ljava_io_File_JI;

		static IntPtr id_uploadMessagesPhotoRequest_Lcom_vk_sdk_api_photo_VKUploadImage_;

		static IntPtr id_uploadMessagesPhotoRequest_Ljava_io_File_;

		static IntPtr id_uploadWallPhotoRequest_Lcom_vk_sdk_api_photo_VKUploadImage_JI;

		static IntPtr id_uploadWallPhotoRequest_Ljava_io_File_JI;

		/// <summary>
		/// Cached ID for users(), set lazily by Users.
		/// </summary>
		static IntPtr id_users;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKApi']/method[@name='users' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("users", "()Lcom/vk/sdk/api/methods/VKApiUsers;", "")]
		public static global::Com.VK.Sdk.Api.Methods.VKApiUsers Users ()
		{
			if (id_users == IntPtr.Zero)
				id_users = JNIEnv.GetStaticMethodID (class_ref, "users", "()Lcom/vk/sdk/api/methods/VKApiUsers;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (JNIEnv.CallStaticObjectMethod  (class_ref, id_users), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for wall(), set lazily by Wall.
		/// </summary>
		static IntPtr id_wall;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api']/class[@name='VKApi']/method[@name='wall' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("wall", "()Lcom/vk/sdk/api/methods/VKApiWall;", "")]
		public static global::Com.VK.Sdk.Api.Methods.VKApiWall Wall ()
		{
			if (id_wall == IntPtr.Zero)
				id_wall = JNIEnv.GetStaticMethodID (class_ref, "wall", "()Lcom/vk/sdk/api/methods/VKApiWall;");
			try {
				// The JNI signature string above must match the Java method exactly, or the ID
				// lookup on first call fails.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (JNIEnv.CallStaticObjectMethod  (class_ref, id_wall), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
