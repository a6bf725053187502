/*
 * Exposes a Java post object to managed code through JNI: each property reads or writes one field
 * of the Java object referenced by Handle, and each method forwards to the Java method with the
 * same signature. Field and method IDs are looked up by name and JNI type descriptor against
 * class_ref on first use, then kept in static fields so later calls skip the lookup. The static n_
 * functions and their Get...Handler connectors carry calls the other way, from Java into a managed
 * override, by finding the managed peer from the Java this pointer. Each method wrapper compares
 * the runtime type with ThresholdType to choose virtual or nonvirtual dispatch, so a managed
 * subclass that calls the base member reaches the Java implementation rather than itself.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiPost']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/model/VKApiPost", DoNotGenerateAcw=true)]
	public partial class VKApiPost : global::Com.VK.Sdk.Api.Model.VKAttachments.VKApiAttachment, global::Android.OS.IParcelable, global::Com.VK.Sdk.Api.Model.IIdentifiable {
	
		/// <summary>
		/// Static Java field shared by all instances. The descriptor names
		/// android.os.Parcelable$Creator, so the lookup fails if the Java field is declared with
		/// another type.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// GetStaticObjectField returns a local reference, and TransferLocalRef gives it to
				// the returned wrapper to release, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The local reference is needed only for the duration of the JNI call. After
				// SetStaticField the Java field holds the object on its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the local reference even when SetStaticField
					// throws, so repeated sets on one thread do not fill the local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Static because a JNI field ID belongs to the class, not to an object, so one lookup
		/// serves both accessors and every instance.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("attachments")]
		public global::Com.VK.Sdk.Api.Model.VKAttachments Attachments {
			get {
				if (attachments_jfieldId == IntPtr.Zero)
					attachments_jfieldId = JNIEnv.GetFieldID (class_ref, "attachments", "Lcom/vk/sdk/api/model/VKAttachments;");
				// No field value is cached, so every read fetches the current Java field. A
				// change made on the Java side shows at the next read.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, attachments_jfieldId);
				// TransferLocalRef lets the wrapper own and free the local reference. A null Java
				// field comes back as IntPtr.Zero, and GetObject then returns null.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKAttachments> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (attachments_jfieldId == IntPtr.Zero)
					attachments_jfieldId = JNIEnv.GetFieldID (class_ref, "attachments", "Lcom/vk/sdk/api/model/VKAttachments;");
				// Same local-reference pattern as the Creator setter, but the field is written on
				// this instance's Handle instead of on the class.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, attachments_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr attachments_jfieldId;

		[Register ("can_like")]
		public bool CanLike {
			get {
				// Z is the JNI descriptor for boolean. If it does not match the Java field's
				// declared type, GetFieldID fails.
				if (can_like_jfieldId == IntPtr.Zero)
					can_like_jfieldId = JNIEnv.GetFieldID (class_ref, "can_like", "Z");
				// Primitive fields are copied by value. No JNI reference is created, so unlike the
				// object properties there is nothing to delete.
				return JNIEnv.GetBooleanField (Handle, can_like_jfieldId);
			}
			set {
				if (can_like_jfieldId == IntPtr.Zero)
					can_like_jfieldId = JNIEnv.GetFieldID (class_ref, "can_like", "Z");
				JNIEnv.SetField (Handle, can_like_jfieldId, value);
			}
		}
		static IntPtr can_like_jfieldId;

		[Register ("can_post_comment")]
		public bool CanPostComment {
			get {
				if (can_post_comment_jfieldId == IntPtr.Zero)
					can_post_comment_jfieldId = JNIEnv.GetFieldID (class_ref, "can_post_comment", "Z");
				return JNIEnv.GetBooleanField (Handle, can_post_comment_jfieldId);
			}
			set {
				if (can_post_comment_jfieldId == IntPtr.Zero)
					can_post_comment_jfieldId = JNIEnv.GetFieldID (class_ref, "can_post_comment", "Z");
				JNIEnv.SetField (Handle, can_post_comment_jfieldId, value);
			}
		}
		static IntPtr can_post_comment_jfieldId;

		[Register ("can_publish")]
		public bool CanPublish {
			get {
				if (can_publish_jfieldId == IntPtr.Zero)
					can_publish_jfieldId = JNIEnv.GetFieldID (class_ref, "can_publish", "Z");
				return JNIEnv.GetBooleanField (Handle, can_publish_jfieldId);
			}
			set {
				if (can_publish_jfieldId == IntPtr.Zero)
					can_publish_jfieldId = JNIEnv.GetFieldID (class_ref, "can_publish", "Z");
				JNIEnv.SetField (Handle, can_publish_jfieldId, value);
			}
		}
		static IntPtr can_publish_jfieldId;

		[Register ("comments_count")]
		public int CommentsCount {
			get {
				if (comments_count_jfieldId == IntPtr.Zero)
					comments_count_jfieldId = JNIEnv.GetFieldID (class_ref, "comments_count", "I");
				return JNIEnv.GetIntField (Handle, comments_count_jfieldId);
			}
			set {
				if (comments_count_jfieldId == IntPtr.Zero)
					comments_count_jfieldId = JNIEnv.GetFieldID (class_ref, "comments_count", "I");
				JNIEnv.SetField (Handle, comments_count_jfieldId, value);
			}
		}
		static IntPtr comments_count_jfieldId;

		[Register ("copy_history")]
		public global::Com.VK.Sdk.Api.Model.VKList CopyHistory {
			get {
				if (copy_history_jfieldId == IntPtr.Zero)
					copy_history_jfieldId = JNIEnv.GetFieldID (class_ref, "copy_history", "Lcom/vk/sdk/api/model/VKList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, copy_history_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKList> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (copy_history_jfieldId == IntPtr.Zero)
					copy_history_jfieldId = JNIEnv.GetFieldID (class_ref, "copy_history", "Lcom/vk/sdk/api/model/VKList;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, copy_history_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr copy_history_jfieldId;

		[Register ("date")]
		public long Date {
			get {
				// J is the JNI descriptor for long, matching the 64-bit C# long. The value passes
				// through unchanged, with no unit conversion in this property.
				if (date_jfieldId == IntPtr.Zero)
					date_jfieldId = JNIEnv.GetFieldID (class_ref, "date", "J");
				return JNIEnv.GetLongField (Handle, date_jfieldId);
			}
			set {
				if (date_jfieldId == IntPtr.Zero)
					date_jfieldId = JNIEnv.GetFieldID (class_ref, "date", "J");
				JNIEnv.SetField (Handle, date_jfieldId, value);
			}
		}
		static IntPtr date_jfieldId;

		[Register ("friends_only")]
		public bool FriendsOnly {
			get {
				if (friends_only_jfieldId == IntPtr.Zero)
					friends_only_jfieldId = JNIEnv.GetFieldID (class_ref, "friends_only", "Z");
				return JNIEnv.GetBooleanField (Handle, friends_only_jfieldId);
			}
			set {
				if (friends_only_jfieldId == IntPtr.Zero)
					friends_only_jfieldId = JNIEnv.GetFieldID (class_ref, "friends_only", "Z");
				JNIEnv.SetField (Handle, friends_only_jfieldId, value);
			}
		}
		static IntPtr friends_only_jfieldId;

		[Register ("from_id")]
		public int FromId {
			get {
				if (from_id_jfieldId == IntPtr.Zero)
					from_id_jfieldId = JNIEnv.GetFieldID (class_ref, "from_id", "I");
				return JNIEnv.GetIntField (Handle, from_id_jfieldId);
			}
			set {
				if (from_id_jfieldId == IntPtr.Zero)
					from_id_jfieldId = JNIEnv.GetFieldID (class_ref, "from_id", "I");
				JNIEnv.SetField (Handle, from_id_jfieldId, value);
			}
		}
		static IntPtr from_id_jfieldId;

		[Register ("geo")]
		public global::Com.VK.Sdk.Api.Model.VKApiPlace Geo {
			get {
				if (geo_jfieldId == IntPtr.Zero)
					geo_jfieldId = JNIEnv.GetFieldID (class_ref, "geo", "Lcom/vk/sdk/api/model/VKApiPlace;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, geo_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKApiPlace> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (geo_jfieldId == IntPtr.Zero)
					geo_jfieldId = JNIEnv.GetFieldID (class_ref, "geo", "Lcom/vk/sdk/api/model/VKApiPlace;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, geo_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr geo_jfieldId;

		[Register ("likes_count")]
		public int LikesCount {
			get {
				if (likes_count_jfieldId == IntPtr.Zero)
					likes_count_jfieldId = JNIEnv.GetFieldID (class_ref, "likes_count", "I");
				return JNIEnv.GetIntField (Handle, likes_count_jfieldId);
			}
			set {
				if (likes_count_jfieldId == IntPtr.Zero)
					likes_count_jfieldId = JNIEnv.GetFieldID (class_ref, "likes_count", "I");
				JNIEnv.SetField (Handle, likes_count_jfieldId, value);
			}
		}
		static IntPtr likes_count_jfieldId;

		[Register ("post_type")]
		public string PostType {
			get {
				if (post_type_jfieldId == IntPtr.Zero)
					post_type_jfieldId = JNIEnv.GetFieldID (class_ref, "post_type", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, post_type_jfieldId);
				// GetString copies the Java string into a new .NET string and, because of
				// TransferLocalRef, deletes the local reference. A null field gives a null string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (post_type_jfieldId == IntPtr.Zero)
					post_type_jfieldId = JNIEnv.GetFieldID (class_ref, "post_type", "Ljava/lang/String;");
				// NewString builds a new Java string copied from value, so later changes on either
				// side stay independent. A null value gives a zero handle, which stores null in
				// the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, post_type_jfieldId, native_value);
				} finally {
					// Only this call's local reference is released; the Java field keeps the
					// string alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr post_type_jfieldId;

		[Register ("reply_owner_id")]
		public int ReplyOwnerId {
			get {
				if (reply_owner_id_jfieldId == IntPtr.Zero)
					reply_owner_id_jfieldId = JNIEnv.GetFieldID (class_ref, "reply_owner_id", "I");
				return JNIEnv.GetIntField (Handle, reply_owner_id_jfieldId);
			}
			set {
				if (reply_owner_id_jfieldId == IntPtr.Zero)
					reply_owner_id_jfieldId = JNIEnv.GetFieldID (class_ref, "reply_owner_id", "I");
				JNIEnv.SetField (Handle, reply_owner_id_jfieldId, value);
			}
		}
		static IntPtr reply_owner_id_jfieldId;

		[Register ("reply_post_id")]
		public int ReplyPostId {
			get {
				if (reply_post_id_jfieldId == IntPtr.Zero)
					reply_post_id_jfieldId = JNIEnv.GetFieldID (class_ref, "reply_post_id", "I");
				return JNIEnv.GetIntField (Handle, reply_post_id_jfieldId);
			}
			set {
				if (reply_post_id_jfieldId == IntPtr.Zero)
					reply_post_id_jfieldId = JNIEnv.GetFieldID (class_ref, "reply_post_id", "I");
				JNIEnv.SetField (Handle, reply_post_id_jfieldId, value);
			}
		}
		static IntPtr reply_post_id_jfieldId;

		[Register ("reposts_count")]
		public int RepostsCount {
			get {
				if (reposts_count_jfieldId == IntPtr.Zero)
					reposts_count_jfieldId = JNIEnv.GetFieldID (class_ref, "reposts_count", "I");
				return JNIEnv.GetIntField (Handle, reposts_count_jfieldId);
			}
			set {
				if (reposts_count_jfieldId == IntPtr.Zero)
					reposts_count_jfieldId = JNIEnv.GetFieldID (class_ref, "reposts_count", "I");
				JNIEnv.SetField (Handle, reposts_count_jfieldId, value);
			}
		}
		static IntPtr reposts_count_jfieldId;

		[Register ("signer_id")]
		public int SignerId {
			get {
				if (signer_id_jfieldId == IntPtr.Zero)
					signer_id_jfieldId = JNIEnv.GetFieldID (class_ref, "signer_id", "I");
				return JNIEnv.GetIntField (Handle, signer_id_jfieldId);
			}
			set {
				if (signer_id_jfieldId == IntPtr.Zero)
					signer_id_jfieldId = JNIEnv.GetFieldID (class_ref, "signer_id", "I");
				JNIEnv.SetField (Handle, signer_id_jfieldId, value);
			}
		}
		static IntPtr signer_id_jfieldId;

		[Register ("text")]
		public string Text {
			get {
				if (text_jfieldId == IntPtr.Zero)
					text_jfieldId = JNIEnv.GetFieldID (class_ref, "text", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, text_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (text_jfieldId == IntPtr.Zero)
					text_jfieldId = JNIEnv.GetFieldID (class_ref, "text", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, text_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr text_jfieldId;

		[Register ("to_id")]
		public int ToId {
			get {
				if (to_id_jfieldId == IntPtr.Zero)
					to_id_jfieldId = JNIEnv.GetFieldID (class_ref, "to_id", "I");
				return JNIEnv.GetIntField (Handle, to_id_jfieldId);
			}
			set {
				if (to_id_jfieldId == IntPtr.Zero)
					to_id_jfieldId = JNIEnv.GetFieldID (class_ref, "to_id", "I");
				JNIEnv.SetField (Handle, to_id_jfieldId, value);
			}
		}
		static IntPtr to_id_jfieldId;

		[Register ("user_likes")]
		public bool UserLikes {
			get {
				if (user_likes_jfieldId == IntPtr.Zero)
					user_likes_jfieldId = JNIEnv.GetFieldID (class_ref, "user_likes", "Z");
				return JNIEnv.GetBooleanField (Handle, user_likes_jfieldId);
			}
			set {
				if (user_likes_jfieldId == IntPtr.Zero)
					user_likes_jfieldId = JNIEnv.GetFieldID (class_ref, "user_likes", "Z");
				JNIEnv.SetField (Handle, user_likes_jfieldId, value);
			}
		}
		static IntPtr user_likes_jfieldId;

		[Register ("user_reposted")]
		public bool UserReposted {
			get {
				if (user_reposted_jfieldId == IntPtr.Zero)
					user_reposted_jfieldId = JNIEnv.GetFieldID (class_ref, "user_reposted", "Z");
				return JNIEnv.GetBooleanField (Handle, user_reposted_jfieldId);
			}
			set {
				if (user_reposted_jfieldId == IntPtr.Zero)
					user_reposted_jfieldId = JNIEnv.GetFieldID (class_ref, "user_reposted", "Z");
				JNIEnv.SetField (Handle, user_reposted_jfieldId, value);
			}
		}
		static IntPtr user_reposted_jfieldId;
		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it. The new modifier hides
		/// the base class's handle, so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class by its JNI name only while java_class_handle is
				// still zero and stores the result there. Later reads return the stored handle.
				return JNIEnv.FindClass ("com/vk/sdk/api/model/VKApiPost", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks the Java class whose methods this wrapper binds.
		/// The method wrappers below compare against it to choose the dispatch path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiPost); }
		}

		 /// <summary>
		 /// Wraps a Java object that already exists, and transfer says whether this wrapper takes
		 /// over the reference passed in. No Java constructor runs on this path.
		 /// </summary>
		 protected VKApiPost (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the exact runtime
		/// type is VKApiPost.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiPost']/constructor[@name='VKApiPost' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKApiPost () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the base constructor already bound a Java object, as
			// when Java created the object first, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the instance is created from
				// GetType() and the signature string rather than from the VKApiPost constructor
				// ID. That way the Java object carries the subclass's overrides.
				if (GetType () != typeof (VKApiPost)) {
					// Creation takes two steps. StartCreateInstance allocates the object and
					// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
					// constructor, so a call from that constructor back into managed code finds
					// this instance.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;

		static IntPtr id_ctor_Lorg_json_JSONObject_;

		/// <summary>
		/// The delegate is built on first request and then reused, so the runtime gets the same
		/// delegate for getId every time. Holding it in a static field also keeps it reachable
		/// while Java may still call it.
		/// </summary>
		static Delegate cb_getId;
		#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point when Java calls getId on an object whose managed peer overrides Id.
		/// DoNotTransfer is used because native__this is owned by the calling JNI frame, not by
		/// this code.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			Com.VK.Sdk.Api.Model.VKApiPost __this = global::Java.Lang.Object.GetObject<Com.VK.Sdk.Api.Model.VKApiPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Id. For a subclass that does not override it, this reaches the Id
			// getter below and from there the Java getId.
			return __this.Id;
		}
		#pragma warning restore 0169

		static IntPtr id_getId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiPost']/method[@name='getId' and count(parameter)=0]"
		public override int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				try {
					// When the runtime type is exactly VKApiPost, a virtual call lets Java choose
					// the implementation. For a subclass, a nonvirtual call on ThresholdClass is
					// made instead, so an override that calls base.Id reaches Java's
					// VKApiPost.getId rather than dispatching back into itself. The nonvirtual
					// branch looks up its method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getType;
		#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			Com.VK.Sdk.Api.Model.VKApiPost __this = global::Java.Lang.Object.GetObject<Com.VK.Sdk.Api.Model.VKApiPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new local Java string, which is handed
			// back to Java as the return value. A null Type yields a zero handle, which Java sees
			// as null.
			return JNIEnv.NewString (__this.Type);
		}
		#pragma warning restore 0169

		static IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiPost']/method[@name='getType' and count(parameter)=0]"
		public override string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				try {
					// Same dispatch split as Id. GetString converts the returned local reference
					// and then frees it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_describeContents;
		#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			Com.VK.Sdk.Api.Model.VKApiPost __this = global::Java.Lang.Object.GetObject<Com.VK.Sdk.Api.Model.VKApiPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
		#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiPost']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// describeContents belongs to the Parcelable contract. The result comes from
				// whichever Java or managed implementation the type check above selects.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_toAttachmentString;
		#pragma warning disable 0169
		static Delegate GetToAttachmentStringHandler ()
		{
			if (cb_toAttachmentString == null)
				cb_toAttachmentString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToAttachmentString);
			return cb_toAttachmentString;
		}

		static IntPtr n_ToAttachmentString (IntPtr jnienv, IntPtr native__this)
		{
			Com.VK.Sdk.Api.Model.VKApiPost __this = global::Java.Lang.Object.GetObject<Com.VK.Sdk.Api.Model.VKApiPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed method returns ICharSequence, and CharSequence.ToLocalJniHandle turns it
			// into a local reference for Java. The string-returning callback above uses NewString
			// instead.
			return CharSequence.ToLocalJniHandle (__this.ToAttachmentStringFormatted ());
		}
		#pragma warning restore 0169

		static IntPtr id_toAttachmentString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiPost']/method[@name='toAttachmentString' and count(parameter)=0]"
		[Register ("toAttachmentString", "()Ljava/lang/CharSequence;", "GetToAttachmentStringHandler")]
		public override global::Java.Lang.ICharSequence ToAttachmentStringFormatted ()
		{
			// Java declares the return type as CharSequence, so this method exposes ICharSequence
			// and ToAttachmentString below supplies the plain string form.
			if (id_toAttachmentString == IntPtr.Zero)
				id_toAttachmentString = JNIEnv.GetMethodID (class_ref, "toAttachmentString", "()Ljava/lang/CharSequence;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_toAttachmentString), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toAttachmentString", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiPost']/method[@name='toAttachmentString' and count(parameter)=0]"
		public string ToAttachmentString () {
			Java.Lang.ICharSequence __result = ToAttachmentStringFormatted ();
			// Null is passed through rather than converted, so a Java method that returns null
			// yields null here, not an empty string.
			return __result == null ? null : __result.ToString ();
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called from Java's writeToParcel. The parcel wrapper uses DoNotTransfer because the
		/// caller keeps ownership of that reference.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			Com.VK.Sdk.Api.Model.VKApiPost __this = global::Java.Lang.Object.GetObject<Com.VK.Sdk.Api.Model.VKApiPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int is cast straight to ParcelableWriteFlags with no range check, so bits with
			// no named value still reach the managed override.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
		#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiPost']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// p1 is cast back to int for JValue, so the flags reach Java as the same integer
				// bits they arrived with. p0 is passed as its JNI reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (p0), new JValue ((int) p1));
			} finally {
			}
		}
	}
}
