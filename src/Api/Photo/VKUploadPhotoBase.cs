/*
 * Binds the Java photo-upload request classes: the abstract VKUploadPhotoBase, its subclasses for
 * message and wall photos, and an invoker for Java instances of the base that have no managed
 * subclass. VKUploadPhotoBase exposes the Java fields mAlbumId, mGroupId, mUserId and mImages as
 * protected properties and overrides GetUploadOperation, while the two request classes override
 * ServerRequest and GetSaveRequest. Each overridable method works in both directions. Managed
 * calls go to Java by cached method ID, with nonvirtual calls for managed subclasses, and Java
 * calls reach managed overrides through the n_ callbacks. Objects returned from Java arrive as
 * local references that the wrappers take over.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Photo {
	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/photo/VKUploadMessagesPhotoRequest", DoNotGenerateAcw=true)]
	public partial class VKUploadMessagesPhotoRequest : global::Com.VK.Sdk.Api.Photo.VKUploadPhotoBase {
		/// <summary>
		/// Each concrete request class keeps its own class handle, so its method IDs are resolved
		/// on its own Java class rather than on VKUploadPhotoBase.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/photo/VKUploadMessagesPhotoRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The GetType tests below use this pair. A plain VKUploadMessagesPhotoRequest calls Java
		/// virtually, while a managed subclass of it calls the Java version nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKUploadMessagesPhotoRequest); }
		}

		/// <summary>
		/// Wraps an existing Java request. The runtime uses it when a Java object of this class
		/// first appears in managed code.
		/// </summary>
		protected VKUploadMessagesPhotoRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_File_;
		static IntPtr id_ctor_Lcom_vk_sdk_api_photo_VKUploadImage_;

		/// <summary>
		/// Delegate for Java calls to getServerRequest. It is created on the runtime's first
		/// request and held statically, so JNI never calls a collected delegate.
		/// </summary>
		static Delegate cb_getServerRequest;
#pragma warning disable 0169
		static Delegate GetGetServerRequestHandler ()
		{
			if (cb_getServerRequest == null)
				cb_getServerRequest = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetServerRequest));
			return cb_getServerRequest;
		}

		static IntPtr n_GetServerRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Photo.VKUploadMessagesPhotoRequest __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Photo.VKUploadMessagesPhotoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the managed VKRequest back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ServerRequest);
		}
#pragma warning restore 0169

		static IntPtr id_getServerRequest;
#pragma warning disable 0169
		/// <summary>
		/// The getter maps to Java getServerRequest. The returned request is wrapped with
		/// TransferLocalRef, so the wrapper owns and releases that local reference.
		/// </summary>
		protected override unsafe global::Com.VK.Sdk.Api.VKRequest ServerRequest {
			[global::Android.Runtime.RegisterAttribute ("getServerRequest", "()Lcom/vk/sdk/api/VKRequest;", "GetGetServerRequestHandler")] get {
				if (id_getServerRequest == IntPtr.Zero)
					id_getServerRequest = JNIEnv.GetMethodID (class_ref, "getServerRequest", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					// For a managed subclass, a virtual call would go to its generated Java class
					// and back into the managed override. The nonvirtual call instead runs this
					// class's own Java getter, with its method ID looked up on every call rather
					// than cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getServerRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerRequest", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getSaveRequest_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetGetSaveRequest_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getSaveRequest_Lorg_json_JSONObject_ == null)
				cb_getSaveRequest_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetSaveRequest_Lorg_json_JSONObject_));
			return cb_getSaveRequest_Lorg_json_JSONObject_;
		}

		static IntPtr n_GetSaveRequest_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Photo.VKUploadMessagesPhotoRequest __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Photo.VKUploadMessagesPhotoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSON object arrives without transfer, so the wrapper shares Java's reference and
			// leaves its release to the caller.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override's VKRequest goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSaveRequest (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getSaveRequest_Lorg_json_JSONObject_;
		[global::Android.Runtime.RegisterAttribute ("getSaveRequest", "(Lorg/json/JSONObject;)Lcom/vk/sdk/api/VKRequest;", "GetGetSaveRequest_Lorg_json_JSONObject_Handler")]
		protected override unsafe global::Com.VK.Sdk.Api.VKRequest GetSaveRequest (global::Org.Json.JSONObject p0)
		{
			if (id_getSaveRequest_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getSaveRequest_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "getSaveRequest", "(Lorg/json/JSONObject;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// A one-slot argument array on the stack, as the JValue* call overloads need. It
				// lives just for this call, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) passes the JSONObject's JNI handle as the single argument.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getSaveRequest_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSaveRequest", "(Lorg/json/JSONObject;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/photo/VKUploadPhotoBase", DoNotGenerateAcw=true)]
	public abstract partial class VKUploadPhotoBase : global::Com.VK.Sdk.Api.VKUploadBase {
		/// <summary>
		/// Class reference of the abstract base. Its field and method IDs are resolved against this
		/// class, and VKUploadPhotoBaseInvoker uses it too because it declares no class reference
		/// of its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/photo/VKUploadPhotoBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKUploadPhotoBase); }
		}

		protected VKUploadPhotoBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field ID for the Java long mAlbumId. It is resolved the first time either accessor runs
		/// and then reused for every instance.
		/// </summary>
		static IntPtr mAlbumId_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly, so no Java getter or setter runs. "J" is the
		/// JNI descriptor for long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mAlbumId")]
		protected long MAlbumId {
			get {
				if (mAlbumId_jfieldId == IntPtr.Zero)
					mAlbumId_jfieldId = JNIEnv.GetFieldID (class_ref, "mAlbumId", "J");
				return JNIEnv.GetLongField (Handle, mAlbumId_jfieldId);
			}
			set {
				if (mAlbumId_jfieldId == IntPtr.Zero)
					mAlbumId_jfieldId = JNIEnv.GetFieldID (class_ref, "mAlbumId", "J");
				try {
					JNIEnv.SetField (Handle, mAlbumId_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr mGroupId_jfieldId;

		/// <summary>
		/// The same direct field access as MAlbumId, applied to the Java long mGroupId.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mGroupId")]
		protected long MGroupId {
			get {
				if (mGroupId_jfieldId == IntPtr.Zero)
					mGroupId_jfieldId = JNIEnv.GetFieldID (class_ref, "mGroupId", "J");
				return JNIEnv.GetLongField (Handle, mGroupId_jfieldId);
			}
			set {
				if (mGroupId_jfieldId == IntPtr.Zero)
					mGroupId_jfieldId = JNIEnv.GetFieldID (class_ref, "mGroupId", "J");
				try {
					JNIEnv.SetField (Handle, mGroupId_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for mImages, a Java File array as the "[Ljava/io/File;" descriptor states.
		/// </summary>
		static IntPtr mImages_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mImages")]
		protected System.Collections.Generic.IList<global::Java.IO.File> MImages {
			get {
				if (mImages_jfieldId == IntPtr.Zero)
					mImages_jfieldId = JNIEnv.GetFieldID (class_ref, "mImages", "[Ljava/io/File;");
				// GetObjectField returns a local reference to the array. FromJniHandle takes that
				// reference over while building the managed list of File wrappers.
				return global::Android.Runtime.JavaArray<global::Java.IO.File>.FromJniHandle (JNIEnv.GetObjectField (Handle, mImages_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mImages_jfieldId == IntPtr.Zero)
					mImages_jfieldId = JNIEnv.GetFieldID (class_ref, "mImages", "[Ljava/io/File;");
				// Turns the managed list into a Java File array held by a new local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.IO.File>.ToLocalJniHandle (value);
				try {
					// Once SetField runs, the field holds its own reference to the array, so the
					// local reference is no longer needed.
					JNIEnv.SetField (Handle, mImages_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so the local reference is freed on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mUserId_jfieldId;

		/// <summary>
		/// Direct access to the Java long mUserId, following the same pattern as the album and
		/// group fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mUserId")]
		protected long MUserId {
			get {
				if (mUserId_jfieldId == IntPtr.Zero)
					mUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "mUserId", "J");
				return JNIEnv.GetLongField (Handle, mUserId_jfieldId);
			}
			set {
				if (mUserId_jfieldId == IntPtr.Zero)
					mUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "mUserId", "J");
				try {
					JNIEnv.SetField (Handle, mUserId_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI callback delegate for getUploadOperation, created on demand and kept in a static
		/// field.
		/// </summary>
		static Delegate cb_getUploadOperation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUploadOperation_Ljava_lang_String_Handler ()
		{
			if (cb_getUploadOperation_Ljava_lang_String_ == null)
				cb_getUploadOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetUploadOperation_Ljava_lang_String_));
			return cb_getUploadOperation_Ljava_lang_String_;
		}

		static IntPtr n_GetUploadOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Photo.VKUploadPhotoBase __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Photo.VKUploadPhotoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without taking over its reference,
			// which stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's VKJsonOperation goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUploadOperation (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getUploadOperation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.photo']/class[@name='VKUploadPhotoBase']/method[@name='getUploadOperation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getUploadOperation", "(Ljava/lang/String;)Lcom/vk/sdk/api/httpClient/VKJsonOperation;", "GetGetUploadOperation_Ljava_lang_String_Handler")]
		protected override unsafe global::Com.VK.Sdk.Api.HttpClient.VKJsonOperation GetUploadOperation (string p0)
		{
			if (id_getUploadOperation_Ljava_lang_String_ == IntPtr.Zero)
				id_getUploadOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUploadOperation", "(Ljava/lang/String;)Lcom/vk/sdk/api/httpClient/VKJsonOperation;");
			// NewString creates a local Java string that must be freed. The finally block below
			// deletes it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The two request classes and the invoker inherit this method. For exact instances
				// of those types GetType equals their ThresholdType, so they take the virtual
				// branch, and only managed subclasses take the nonvirtual one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKJsonOperation> (JNIEnv.CallObjectMethod  (Handle, id_getUploadOperation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKJsonOperation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUploadOperation", "(Ljava/lang/String;)Lcom/vk/sdk/api/httpClient/VKJsonOperation;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled in only by the direct-construction
		/// path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.photo']/class[@name='VKUploadPhotoBase']/constructor[@name='VKUploadPhotoBase' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public VKUploadPhotoBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed object is already bound to a Java object, so
			// the constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own generated Java class, found from
				// GetType, so Java calls to its overridden methods reach the managed code.
				if (GetType () != typeof (VKUploadPhotoBase)) {
					// StartCreateInstance allocates the Java object, and SetHandle binds it before
					// FinishCreateInstance runs the Java constructor. Calls made during
					// construction therefore already find the managed peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/vk/sdk/api/photo/VKUploadPhotoBase", DoNotGenerateAcw=true)]
	internal partial class VKUploadPhotoBaseInvoker : global::Com.VK.Sdk.Api.Photo.VKUploadPhotoBase {

		/// <summary>
		/// The invoker's own cache of method IDs, separate from those of the request classes and
		/// resolved against VKUploadPhotoBase's Java class.
		/// </summary>
		static IntPtr id_getServerRequest;
		static IntPtr id_getSaveRequest_Lorg_json_JSONObject_;
		/// <summary>
		/// Created by the runtime for a Java object of a VKUploadPhotoBase subclass that has no
		/// managed counterpart, because the abstract class cannot be instantiated itself.
		/// </summary>
		public VKUploadPhotoBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Equal to GetType for invoker instances, so inherited methods such as GetUploadOperation
		/// take their virtual-call branch.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (VKUploadPhotoBaseInvoker); }
		}

#pragma warning disable 0169
		protected override unsafe global::Com.VK.Sdk.Api.VKRequest ServerRequest {
			[global::Android.Runtime.RegisterAttribute ("getServerRequest", "()Lcom/vk/sdk/api/VKRequest;", "GetGetServerRequestHandler")] get {
				if (id_getServerRequest == IntPtr.Zero)
					id_getServerRequest = JNIEnv.GetMethodID (class_ref, "getServerRequest", "()Lcom/vk/sdk/api/VKRequest;");
				try {
					// A virtual call with no nonvirtual branch, because the Java object's own
					// class supplies getServerRequest and no managed override exists to loop back
					// into.
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getServerRequest), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("getSaveRequest", "(Lorg/json/JSONObject;)Lcom/vk/sdk/api/VKRequest;", "GetGetSaveRequest_Lorg_json_JSONObject_Handler")]
		protected override unsafe global::Com.VK.Sdk.Api.VKRequest GetSaveRequest (global::Org.Json.JSONObject p0)
		{
			if (id_getSaveRequest_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getSaveRequest_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "getSaveRequest", "(Lorg/json/JSONObject;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same virtual-only call, with the JSON object passed as the one argument.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getSaveRequest_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	[global::Android.Runtime.RegisterAttribute ("com/vk/sdk/api/photo/VKUploadWallPhotoRequest", DoNotGenerateAcw=true)]
	public partial class VKUploadWallPhotoRequest : global::Com.VK.Sdk.Api.Photo.VKUploadPhotoBase {
		/// <summary>
		/// Class reference of the wall-photo Java class, against which this class's method IDs are
		/// resolved.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/photo/VKUploadWallPhotoRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKUploadWallPhotoRequest); }
		}

		protected VKUploadWallPhotoRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java-to-managed path mirrors VKUploadMessagesPhotoRequest. The delegate, n_ callback
		/// and getter are bound per class, so each Java subclass reaches its own managed override.
		/// </summary>
		static Delegate cb_getServerRequest;
#pragma warning disable 0169
		static Delegate GetGetServerRequestHandler ()
		{
			if (cb_getServerRequest == null)
				cb_getServerRequest = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetServerRequest));
			return cb_getServerRequest;
		}

		static IntPtr n_GetServerRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Photo.VKUploadWallPhotoRequest __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Photo.VKUploadWallPhotoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServerRequest);
		}
#pragma warning restore 0169

		static IntPtr id_getServerRequest;
#pragma warning disable 0169
		protected override unsafe global::Com.VK.Sdk.Api.VKRequest ServerRequest {
			[global::Android.Runtime.RegisterAttribute ("getServerRequest", "()Lcom/vk/sdk/api/VKRequest;", "GetGetServerRequestHandler")] get {
				if (id_getServerRequest == IntPtr.Zero)
					id_getServerRequest = JNIEnv.GetMethodID (class_ref, "getServerRequest", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					// The nonvirtual call is made just for managed subclasses of
					// VKUploadWallPhotoRequest, whose generated Java getServerRequest would
					// otherwise call back into the override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getServerRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerRequest", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getSaveRequest_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetGetSaveRequest_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getSaveRequest_Lorg_json_JSONObject_ == null)
				cb_getSaveRequest_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetSaveRequest_Lorg_json_JSONObject_));
			return cb_getSaveRequest_Lorg_json_JSONObject_;
		}

		static IntPtr n_GetSaveRequest_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Photo.VKUploadWallPhotoRequest __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Photo.VKUploadWallPhotoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed save request returns to Java as a new local reference, while the JSON
			// argument stays owned by the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSaveRequest (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getSaveRequest_Lorg_json_JSONObject_;
		[global::Android.Runtime.RegisterAttribute ("getSaveRequest", "(Lorg/json/JSONObject;)Lcom/vk/sdk/api/VKRequest;", "GetGetSaveRequest_Lorg_json_JSONObject_Handler")]
		protected override unsafe global::Com.VK.Sdk.Api.VKRequest GetSaveRequest (global::Org.Json.JSONObject p0)
		{
			if (id_getSaveRequest_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getSaveRequest_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "getSaveRequest", "(Lorg/json/JSONObject;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same choice of dispatch as for ServerRequest, with the JSON object as the
				// single stack-allocated argument.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getSaveRequest_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSaveRequest", "(Lorg/json/JSONObject;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ctor_arrayLcom_vk_sdk_api_photo_VKUploadImage_JI;

		static IntPtr id_ctor_Lcom_vk_sdk_api_photo_VKUploadImage_JI;

		static IntPtr id_ctor_Ljava_io_File_JI;
	}
}
