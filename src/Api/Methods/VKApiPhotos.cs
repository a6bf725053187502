/*
 * Binds the Java class com/vk/sdk/api/methods/VKApiPhotos to C#. Every public member forwards
 * through JNI to the Java method with the same name and signature and wraps the returned VKRequest
 * as a C# object, so the request itself is built on the Java side. Each member looks up its method
 * ID once and keeps it in a static id_ field. It then calls Java virtually for an exact
 * VKApiPhotos, or non-virtually on ThresholdClass for a C# subclass. For each member, a
 * Get…Handler builds, on first call, a delegate to an n_ method that Java uses to call a C#
 * override. That method wraps the incoming pointers without owning them, calls the virtual member
 * and returns a new local reference. All members share the class reference in java_class_handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Methods
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiPhotos']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/methods/VKApiPhotos", DoNotGenerateAcw=true)]
	public partial class VKApiPhotos : global::Com.VK.Sdk.Api.Methods.VKApiBase {

		/// <summary>
		/// Declared new so VKApiPhotos caches its own global class reference, separate from
		/// VKApiBase's. FindClass stores it here on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/methods/VKApiPhotos", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every forwarding member passes this class to the non-virtual branch, so a subclass calls
		/// the VKApiPhotos Java code directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType(): only an instance whose runtime type is exactly VKApiPhotos uses
		/// the plain virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiPhotos); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// the reference, and no Java constructor runs.
		/// </summary>
		protected VKApiPhotos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the instance is
		/// exactly VKApiPhotos, because subclasses are created by signature.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiPhotos']/constructor[@name='VKApiPhotos' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKApiPhotos ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer is already attached, for example when the Java
			// side started the construction, so creating another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass the Java object must be of the subclass's own Java peer class,
				// so Java-side overrides route back to it; that class is found from GetType() and
				// ()V.
				if (GetType () != typeof (VKApiPhotos)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The ID is looked up only once across all instances. The object is then allocated
				// and the handle set before FinishCreateInstance runs the constructor, and this
				// order is required.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate and method ID for the getMessagesUploadServer getter, filled on first use and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_getMessagesUploadServer;
		static IntPtr id_getMessagesUploadServer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiPhotos']/method[@name='getMessagesUploadServer' and count(parameter)=0]"
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest MessagesUploadServer {
			// Register ties this getter to the Java method getMessagesUploadServer and names the
			// handler that gives Java its callback into an override.
			[Register ("getMessagesUploadServer", "()Lcom/vk/sdk/api/VKRequest;", "GetGetMessagesUploadServerHandler")]
			get {
				if (id_getMessagesUploadServer == IntPtr.Zero)
					id_getMessagesUploadServer = JNIEnv.GetMethodID (class_ref, "getMessagesUploadServer", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					// The subclass branch calls the VKApiPhotos implementation directly. A virtual
					// call there could reach a Java override that calls this C# property again and
					// recurses without end. Its method ID is looked up on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getMessagesUploadServer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessagesUploadServer", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate is created once and then returned unchanged. Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; is JNI env, receiver and result, matching the ()Lcom/vk/sdk/api/VKRequest;
		/// signature.
		/// </summary>
		static Delegate GetGetMessagesUploadServerHandler ()
		{
			if (cb_getMessagesUploadServer == null)
				cb_getMessagesUploadServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessagesUploadServer);
			return cb_getMessagesUploadServer;
		}

		static IntPtr n_GetMessagesUploadServer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the receiver reference belongs to the Java caller, so the wrapper
			// must not delete it.
			global::Com.VK.Sdk.Api.Methods.VKApiPhotos __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiPhotos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is virtual, so a C# override runs here. Its result goes back to Java as
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MessagesUploadServer);
		}

		/// <summary>
		/// Separate fields for the protected getMethodsGroup override, with the same lazy filling
		/// as the others.
		/// </summary>
		static Delegate cb_getMethodsGroup;
		static IntPtr id_getMethodsGroup;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiPhotos']/method[@name='getMethodsGroup' and count(parameter)=0]"
		protected override unsafe string MethodsGroup {
			// Overrides the base member by reading getMethodsGroup from the Java object. The Java
			// string is converted to a C# string, and TransferLocalRef gives up its local
			// reference.
			[Register ("getMethodsGroup", "()Ljava/lang/String;", "GetGetMethodsGroupHandler")]
			get {
				if (id_getMethodsGroup == IntPtr.Zero)
					id_getMethodsGroup = JNIEnv.GetMethodID (class_ref, "getMethodsGroup", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMethodsGroup), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodsGroup", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Its delegate returns IntPtr because Java receives a string reference, not a C# string.
		/// </summary>
		static Delegate GetGetMethodsGroupHandler ()
		{
			if (cb_getMethodsGroup == null)
				cb_getMethodsGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodsGroup);
			return cb_getMethodsGroup;
		}

		static IntPtr n_GetMethodsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiPhotos __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiPhotos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string handed back to the Java caller.
			return JNIEnv.NewString (__this.MethodsGroup);
		}

		/// <summary>
		/// Fields for the no-argument getWallUploadServer getter. They are kept apart from the
		/// one-long overload below because the JNI signatures differ.
		/// </summary>
		static Delegate cb_getWallUploadServer;
		static IntPtr id_getWallUploadServer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiPhotos']/method[@name='getWallUploadServer' and count(parameter)=0]"
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest WallUploadServer {
			[Register ("getWallUploadServer", "()Lcom/vk/sdk/api/VKRequest;", "GetGetWallUploadServerHandler")]
			get {
				if (id_getWallUploadServer == IntPtr.Zero)
					id_getWallUploadServer = JNIEnv.GetMethodID (class_ref, "getWallUploadServer", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					// Same dispatch as the other getters: a virtual call on the exact type, and
					// for a subclass a non-virtual call on ThresholdClass with a method ID looked
					// up fresh.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getWallUploadServer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWallUploadServer", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// On first call, builds the delegate Java uses to reach a C# override of WallUploadServer;
		/// later calls return the cached one.
		/// </summary>
		static Delegate GetGetWallUploadServerHandler ()
		{
			if (cb_getWallUploadServer == null)
				cb_getWallUploadServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWallUploadServer);
			return cb_getWallUploadServer;
		}

		static IntPtr n_GetWallUploadServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiPhotos __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiPhotos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is wrapped into a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.WallUploadServer);
		}

		/// <summary>
		/// The _J suffix follows the JNI signature (J), one long argument. It keeps this overload's
		/// ID and delegate apart from the (JJ) overload's.
		/// </summary>
		static Delegate cb_getUploadServer_J;
		static IntPtr id_getUploadServer_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiPhotos']/method[@name='getUploadServer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUploadServer", "(J)Lcom/vk/sdk/api/VKRequest;", "GetGetUploadServer_JHandler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetUploadServer (long p0)
		{
			if (id_getUploadServer_J == IntPtr.Zero)
				id_getUploadServer_J = JNIEnv.GetMethodID (class_ref, "getUploadServer", "(J)Lcom/vk/sdk/api/VKRequest;");
			try {
				// A single JValue slot on the stack holds the long argument for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches pass the same argument array. Only the dispatch target differs,
				// and the non-virtual branch repeats the method lookup each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getUploadServer_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUploadServer", "(J)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetUploadServer_JHandler ()
		{
			// In Func<IntPtr, IntPtr, long, IntPtr> the long is the Java argument as received,
			// between env/receiver and the returned reference.
			if (cb_getUploadServer_J == null)
				cb_getUploadServer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetUploadServer_J);
			return cb_getUploadServer_J;
		}

		static IntPtr n_GetUploadServer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiPhotos __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiPhotos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive long needs no wrapping and goes straight into the virtual C# method.
			return JNIEnv.ToLocalJniHandle (__this.GetUploadServer (p0));
		}

		/// <summary>
		/// Fields for the two-long overload, JNI signature (JJ). Their names carry JJ so they never
		/// share state with the single-long version.
		/// </summary>
		static Delegate cb_getUploadServer_JJ;
		static IntPtr id_getUploadServer_JJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiPhotos']/method[@name='getUploadServer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getUploadServer", "(JJ)Lcom/vk/sdk/api/VKRequest;", "GetGetUploadServer_JJHandler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetUploadServer (long p0, long p1)
		{
			if (id_getUploadServer_JJ == IntPtr.Zero)
				id_getUploadServer_JJ = JNIEnv.GetMethodID (class_ref, "getUploadServer", "(JJ)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Two slots filled in parameter order, p0 in slot 0 and p1 in slot 1, matching
				// (JJ). Swapping them would swap the values Java receives.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getUploadServer_JJ, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUploadServer", "(JJ)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetUploadServer_JJHandler ()
		{
			// The Func has two long parameters, one for each J in the signature, before the
			// returned reference.
			if (cb_getUploadServer_JJ == null)
				cb_getUploadServer_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr>) n_GetUploadServer_JJ);
			return cb_getUploadServer_JJ;
		}

		static IntPtr n_GetUploadServer_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiPhotos __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiPhotos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two longs are passed in the same order Java supplied them.
			return JNIEnv.ToLocalJniHandle (__this.GetUploadServer (p0, p1));
		}

		/// <summary>
		/// Fields for getWallUploadServer with one long. This overload shares its name with the
		/// WallUploadServer getter but has a separate cache because its signature is (J).
		/// </summary>
		static Delegate cb_getWallUploadServer_J;
		static IntPtr id_getWallUploadServer_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiPhotos']/method[@name='getWallUploadServer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getWallUploadServer", "(J)Lcom/vk/sdk/api/VKRequest;", "GetGetWallUploadServer_JHandler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetWallUploadServer (long p0)
		{
			if (id_getWallUploadServer_J == IntPtr.Zero)
				id_getWallUploadServer_J = JNIEnv.GetMethodID (class_ref, "getWallUploadServer", "(J)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The long goes into the single stack slot as a JNI long value.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getWallUploadServer_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWallUploadServer", "(J)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetWallUploadServer_JHandler ()
		{
			if (cb_getWallUploadServer_J == null)
				cb_getWallUploadServer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetWallUploadServer_J);
			return cb_getWallUploadServer_J;
		}

		static IntPtr n_GetWallUploadServer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiPhotos __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiPhotos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# override receives the long unchanged and its VKRequest goes back as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetWallUploadServer (p0));
		}

		/// <summary>
		/// Fields for save, which takes a VKParameters object. The ID is cached on first call and
		/// the delegate on first handler request.
		/// </summary>
		static Delegate cb_save_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_save_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiPhotos']/method[@name='save' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("save", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetSave_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Save (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_save_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_save_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is passed as its Java object handle in the single JValue slot, so Java sees
				// the same object the C# wrapper refers to.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_save_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSave_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_save_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_save_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Lcom_vk_sdk_api_VKParameters_);
			return cb_save_Lcom_vk_sdk_api_VKParameters_;
		}

		static IntPtr n_Save_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiPhotos __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiPhotos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the Java caller keeps its
			// reference, in the same way as native__this.
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Save (p0));
			return __ret;
		}

		/// <summary>
		/// Fields for saveMessagesPhoto, with the same layout and lazy filling as save but their
		/// own JNI method ID.
		/// </summary>
		static Delegate cb_saveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_saveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiPhotos']/method[@name='saveMessagesPhoto' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("saveMessagesPhoto", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetSaveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest SaveMessagesPhoto (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_saveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_saveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "saveMessagesPhoto", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The parameters object is the only argument, placed in slot 0 as its Java handle.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_saveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveMessagesPhoto", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSaveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_saveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_saveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_);
			return cb_saveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_;
		}

		static IntPtr n_SaveMessagesPhoto_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiPhotos __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiPhotos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both pointers are borrowed with DoNotTransfer before the virtual SaveMessagesPhoto
			// is called, so a C# override gets ordinary wrappers.
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveMessagesPhoto (p0));
			return __ret;
		}

		/// <summary>
		/// Fields for saveWallPhoto, the last of the three save-style members taking a VKParameters
		/// argument.
		/// </summary>
		static Delegate cb_saveWallPhoto_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_saveWallPhoto_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiPhotos']/method[@name='saveWallPhoto' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("saveWallPhoto", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetSaveWallPhoto_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest SaveWallPhoto (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_saveWallPhoto_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_saveWallPhoto_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "saveWallPhoto", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// As in the other VKParameters overloads, the argument goes through a one-slot
				// stack array.
				__args [0] = new JValue (p0);
				// For a subclass the call goes non-virtually to the VKApiPhotos Java method, so a
				// Java override cannot call back into this C# method again.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_saveWallPhoto_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveWallPhoto", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSaveWallPhoto_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_saveWallPhoto_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_saveWallPhoto_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveWallPhoto_Lcom_vk_sdk_api_VKParameters_);
			return cb_saveWallPhoto_Lcom_vk_sdk_api_VKParameters_;
		}

		static IntPtr n_SaveWallPhoto_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiPhotos __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiPhotos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as VKParameters without ownership, then handed to
			// the virtual SaveWallPhoto.
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Its result is turned into a new local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveWallPhoto (p0));
			return __ret;
		}

	}
}
