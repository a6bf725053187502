/*
 * Wraps a Java class as a .NET type, so that managed code can call its request-building methods
 * and managed subclasses can override them. Every operation takes a parameters object, forwards it
 * over JNI to the Java method of the same name, and wraps the Java request object it returns. Each
 * operation has three parts that share state. There is a static method ID, looked up on first use;
 * a public virtual method that calls Java; and a static callback with its cached delegate, which
 * Java calls when a managed subclass overrides the method. Calls start from managed code, then
 * either call Java virtually or call this Java class's own implementation, chosen by comparing the
 * runtime type with ThresholdType.
 */
using System;
using Android.Runtime;
namespace Com.VK.Sdk.Api.Methods {
	[global::Android.Runtime.Register ("com/vk/sdk/api/methods/VKApiFriends", DoNotGenerateAcw=true)]
	public partial class VKApiFriends : global::Com.VK.Sdk.Api.Methods.VKApiBase {
		/// <summary>
		/// Cached JNI class reference for the Java class, filled in by JNIEnv.FindClass on first
		/// access. It is marked new so that this type resolves its own Java class instead of the
		/// one cached by its base class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class the first time it is read and returns the cached reference after
		/// that. Method-ID lookups and nonvirtual calls in this class all start from it, so its
		/// name string must match the Java class exactly.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/methods/VKApiFriends", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementations the nonvirtual call branches invoke. A
		/// managed subclass that calls base.Add therefore runs this Java class's add, not the
		/// subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before every Java call. Equality means the object is exactly
		/// this wrapper type, so a plain virtual JNI call cannot loop back into managed overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiFriends); }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists. The transfer value
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected VKApiFriends (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, cached after the first construction of an
		/// exact VKApiFriends so that later constructions skip the lookup.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and attaches it as this instance's peer. The base is given
		/// IntPtr.Zero, so no Java object exists until the steps below create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public VKApiFriends () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means a peer was already attached during base
			// construction, for example when Java created the object and the runtime is building
			// its managed side. Creating a second Java object here would leave this wrapper
			// pointing at the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the Java class
				// registered for that subclass, not of the base class. Otherwise Java would never
				// route calls to the subclass's overrides. For example, if a class derives from
				// VKApiFriends and overrides Get, this branch builds its registered Java type from
				// the "()V" signature.
				if (GetType () != typeof (VKApiFriends)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into allocation and constructor call, and SetHandle runs
					// in between. This way the managed peer is already registered if the Java
					// constructor calls overridable methods.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The lookup runs against class_ref, so the method ID belongs to this exact Java
				// class. It is stored statically, so instances share it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to
				// SetHandle. SetHandle then owns it, and nothing else in this method releases it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getMethodsGroup callback, created lazily by GetGetMethodsGroupHandler
		/// and kept in this static field so the same delegate is reused.
		/// </summary>
		static Delegate cb_getMethodsGroup;
		/// <summary>
		/// Method ID for Java getMethodsGroup, cached on the first read of MethodsGroup.
		/// </summary>
		static IntPtr id_getMethodsGroup;
		/// <summary>
		/// Reads the value from Java on each access and does not cache it on the managed side. A
		/// subclass overriding this property changes what Java receives through n_GetMethodsGroup.
		/// </summary>
		protected override string MethodsGroup {
			[global::Android.Runtime.RegisterAttribute ("getMethodsGroup", "()Ljava/lang/String;", "GetGetMethodsGroupHandler")]
			get {
				// The lookup is against class_ref, so the cached ID is valid for the virtual call
				// in the exact-type branch below.
				if (id_getMethodsGroup == IntPtr.Zero)
					id_getMethodsGroup = JNIEnv.GetMethodID (class_ref, "getMethodsGroup", "()Ljava/lang/String;");
				try {

					// If the runtime type is exactly VKApiFriends, a virtual call is made.
					// Otherwise the call goes to this class's Java implementation. Suppose a
					// subclass overrides MethodsGroup and calls base.MethodsGroup. A virtual call
					// would reach the subclass's Java override, re-enter n_GetMethodsGroup, call
					// the managed override again and recurse without end.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMethodsGroup), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodsGroup", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MethodsGroup. The runtime calls it to get the native
		/// implementation when it registers methods for a Java class that represents a managed
		/// subclass.
		/// </summary>
		static Delegate GetGetMethodsGroupHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetMethodsGroup for calls that come from
			// Java. The result is stored so repeated registrations get the same delegate and it
			// stays referenced.
			if (cb_getMethodsGroup == null)
				cb_getMethodsGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodsGroup);
			return cb_getMethodsGroup;
		}

		/// <summary>
		/// Called by Java when getMethodsGroup runs on an object whose managed type overrides
		/// MethodsGroup. It dispatches to the managed property and returns a Java string.
		/// </summary>
		static IntPtr n_GetMethodsGroup (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to the Java object belongs to the calling Java
			// frame. The wrapper only looks up or creates the managed peer and must not release
			// it.
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted to a new Java string, and that local reference
			// becomes the return value Java receives.
			return JNIEnv.NewString (__this.MethodsGroup);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the add callback. It stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_add_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on Add. The runtime uses it when it binds
		/// Java add to managed code for subclasses.
		/// </summary>
		static Delegate GetAdd_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			// The delegate is created once and reused, which keeps a single object alive for the
			// native method registration.
			if (cb_add_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_add_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lcom_vk_sdk_api_VKParameters_);
			return cb_add_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Entry point from Java for add on an instance whose managed type overrides Add. It turns
		/// the JNI handles into wrappers, calls the managed method and returns a JNI handle.
		/// </summary>
		static IntPtr n_Add_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter reference is borrowed from the Java caller, so DoNotTransfer leaves
			// its ownership with Java.
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Add is virtual, so this reaches the managed override of the actual runtime type.
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.Add (p0);
			// ToLocalJniHandle gives Java a local reference to the request object the managed code
			// returned.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java add for this exact class, looked up on the first call to Add.
		/// </summary>
		static IntPtr id_add_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Builds the request through Java add. The call is virtual for an exact VKApiFriends; for
		/// a subclass it goes to this class's Java implementation, as set by ThresholdType.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetAdd_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Add (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// A zero ID means no lookup has happened yet. After the first call, only the branch
			// below touches JNI.
			if (id_add_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_add_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// One JValue holds the single argument. It lives on the stack for the duration of
				// this call, which covers the synchronous JNI call it is passed to.
				JValue* __args = stackalloc JValue [1];
				// The parameters wrapper becomes an object-reference argument that Java add
				// receives.
				__args [0] = new JValue (p0);
				// The nonvirtual branch looks up the method ID again against ThresholdClass on
				// each call instead of using the cached field. The returned local reference is
				// wrapped with TransferLocalRef, so the wrapper owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_add_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the addList callback, filled on demand by the handler below.
		/// </summary>
		static Delegate cb_addList_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native implementation of addList when the runtime registers a Java class
		/// for a managed subclass.
		/// </summary>
		static Delegate GetAddList_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_addList_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_addList_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddList_Lcom_vk_sdk_api_VKParameters_);
			return cb_addList_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java calls this when addList runs on an object whose managed type overrides AddList.
		/// Both incoming handles are borrowed, and the result goes back as a local reference.
		/// </summary>
		static IntPtr n_AddList_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call here selects the subclass's override, which is why this callback
			// exists only for overriding types.
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.AddList (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java addList, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_addList_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Calls Java addList with the parameters object and wraps the request it returns. It
		/// follows the same virtual-or-nonvirtual choice as Add.
		/// </summary>
		[global::Android.Runtime.Register ("addList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetAddList_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest AddList (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_addList_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_addList_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "addList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Single-slot argument array for the JNI call. It must stay in scope until the
				// call returns, which it does because the call is synchronous.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a subclass that overrides AddList and calls base.AddList, the nonvirtual
				// branch runs this class's Java addList, so the override is not re-entered.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_addList_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for the areFriends callback, created once and reused.
		/// </summary>
		static Delegate cb_areFriends_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AreFriends, so renaming this method requires updating
		/// that attribute string.
		/// </summary>
		static Delegate GetAreFriends_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_areFriends_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_areFriends_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AreFriends_Lcom_vk_sdk_api_VKParameters_);
			return cb_areFriends_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-to-managed bridge for areFriends. It recovers the managed peer and the parameters
		/// wrapper without taking ownership of either reference.
		/// </summary>
		static IntPtr n_AreFriends_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override of AreFriends, and the returned wrapper is converted back
			// to a JNI reference.
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.AreFriends (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java areFriends with the parameters-to-request signature.
		/// </summary>
		static IntPtr id_areFriends_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Returns the wrapped request built by Java areFriends from p0.
		/// </summary>
		[global::Android.Runtime.Register ("areFriends", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetAreFriends_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest AreFriends (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// The signature string must match the Java method exactly, or the lookup fails when it
			// runs.
			if (id_areFriends_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_areFriends_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "areFriends", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If the runtime type is exactly VKApiFriends, the cached ID is used with a
				// virtual call. Otherwise this class's Java areFriends runs directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_areFriends_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "areFriends", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the delete callback.
		/// </summary>
		static Delegate cb_delete_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_Delete delegate, creating it on the first request from the
		/// runtime.
		/// </summary>
		static Delegate GetDelete_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_delete_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_delete_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_vk_sdk_api_VKParameters_);
			return cb_delete_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Runs when Java invokes delete on an instance whose managed type overrides Delete, and
		/// routes the call into managed code.
		/// </summary>
		static IntPtr n_Delete_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.Delete (p0);
			// Java receives a local reference to the returned request object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java delete, cached after the first managed call to Delete.
		/// </summary>
		static IntPtr id_delete_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Forwards p0 to Java delete and returns its result as a request wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetDelete_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Delete (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_delete_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_delete_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// The argument buffer sits on the stack and has one slot, matching the
				// one-parameter Java signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The comparison with ThresholdType decides whether this call can reach a managed
				// override. Only the exact type uses a virtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_delete_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for deleteAllRequests.
		/// </summary>
		static Delegate cb_deleteAllRequests_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the native implementation that the runtime registers for a Java
		/// subclass's deleteAllRequests.
		/// </summary>
		static Delegate GetDeleteAllRequests_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_deleteAllRequests_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_deleteAllRequests_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAllRequests_Lcom_vk_sdk_api_VKParameters_);
			return cb_deleteAllRequests_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Bridge from Java deleteAllRequests into the managed DeleteAllRequests override, with
		/// borrowed incoming references.
		/// </summary>
		static IntPtr n_DeleteAllRequests_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.DeleteAllRequests (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java deleteAllRequests.
		/// </summary>
		static IntPtr id_deleteAllRequests_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Builds the request through Java deleteAllRequests and wraps the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("deleteAllRequests", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetDeleteAllRequests_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest DeleteAllRequests (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_deleteAllRequests_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_deleteAllRequests_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "deleteAllRequests", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The nonvirtual branch lets base.DeleteAllRequests from a subclass run the Java
				// code of this class and avoids recursion through the callback.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_deleteAllRequests_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllRequests", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the deleteList callback.
		/// </summary>
		static Delegate cb_deleteList_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Handler accessor named in the Register attribute on DeleteList.
		/// </summary>
		static Delegate GetDeleteList_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_deleteList_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_deleteList_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteList_Lcom_vk_sdk_api_VKParameters_);
			return cb_deleteList_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Called from Java for a subclass override of DeleteList. It converts the handles, calls
		/// the managed method and converts the result back.
		/// </summary>
		static IntPtr n_DeleteList_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.DeleteList (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java deleteList, shared statically by all instances.
		/// </summary>
		static IntPtr id_deleteList_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Sends p0 to Java deleteList and returns the wrapped request.
		/// </summary>
		[global::Android.Runtime.Register ("deleteList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetDeleteList_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest DeleteList (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_deleteList_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_deleteList_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "deleteList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact type; otherwise a nonvirtual call to this class's
				// Java deleteList.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_deleteList_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the edit callback.
		/// </summary>
		static Delegate cb_edit_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_Edit wrapper on the first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetEdit_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_edit_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_edit_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Edit_Lcom_vk_sdk_api_VKParameters_);
			return cb_edit_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Entry point Java uses for edit on a managed subclass instance, forwarding to the Edit
		/// override.
		/// </summary>
		static IntPtr n_Edit_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.Edit (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java edit.
		/// </summary>
		static IntPtr id_edit_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Calls Java edit with the parameters object and wraps the request that comes back.
		/// </summary>
		[global::Android.Runtime.Register ("edit", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetEdit_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Edit (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_edit_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_edit_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "edit", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference passes to the wrapper through TransferLocalRef in
				// both branches, so this method releases nothing itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_edit_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "edit", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the editList callback.
		/// </summary>
		static Delegate cb_editList_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the registered native implementation for editList on subclasses.
		/// </summary>
		static Delegate GetEditList_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_editList_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_editList_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EditList_Lcom_vk_sdk_api_VKParameters_);
			return cb_editList_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-side editList calls on overriding instances arrive here and continue to the managed
		/// EditList.
		/// </summary>
		static IntPtr n_EditList_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.EditList (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java editList.
		/// </summary>
		static IntPtr id_editList_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Forwards p0 to Java editList and wraps the result.
		/// </summary>
		[global::Android.Runtime.Register ("editList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetEditList_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest EditList (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_editList_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_editList_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "editList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The comparison with ThresholdType picks between a virtual call and this class's
				// Java editList, which keeps base calls from subclasses from re-entering the
				// override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_editList_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "editList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the get callback.
		/// </summary>
		static Delegate cb_get_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Registered-handler accessor for get, created lazily and cached.
		/// </summary>
		static Delegate GetGet_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_get_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_get_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_vk_sdk_api_VKParameters_);
			return cb_get_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Bridge for Java get on overriding instances. The managed Get override produces the
		/// request that Java receives.
		/// </summary>
		static IntPtr n_Get_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.Get (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java get.
		/// </summary>
		static IntPtr id_get_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Calls Java get with p0 and returns the wrapped request.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGet_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Get (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_get_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_get_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For the exact type, the cached ID is used with a virtual call. For a subclass,
				// this class's Java get is invoked directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_get_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getAppUsers callback.
		/// </summary>
		static Delegate cb_getAppUsers_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Native-method handler accessor for getAppUsers.
		/// </summary>
		static Delegate GetGetAppUsers_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getAppUsers_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getAppUsers_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppUsers_Lcom_vk_sdk_api_VKParameters_);
			return cb_getAppUsers_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Routes Java getAppUsers on an overriding instance into the managed GetAppUsers.
		/// </summary>
		static IntPtr n_GetAppUsers_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.GetAppUsers (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java getAppUsers.
		/// </summary>
		static IntPtr id_getAppUsers_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Sends p0 to Java getAppUsers and wraps the returned request.
		/// </summary>
		[global::Android.Runtime.Register ("getAppUsers", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetAppUsers_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetAppUsers (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_getAppUsers_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getAppUsers_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getAppUsers", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The virtual-or-nonvirtual choice follows the same rule as the other operations,
				// based on whether the runtime type equals ThresholdType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getAppUsers_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppUsers", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getByPhones callback.
		/// </summary>
		static Delegate cb_getByPhones_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Handler accessor for getByPhones, named in its Register attribute.
		/// </summary>
		static Delegate GetGetByPhones_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getByPhones_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getByPhones_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetByPhones_Lcom_vk_sdk_api_VKParameters_);
			return cb_getByPhones_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-to-managed bridge for getByPhones, with borrowed references in and a local
		/// reference out.
		/// </summary>
		static IntPtr n_GetByPhones_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.GetByPhones (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java getByPhones.
		/// </summary>
		static IntPtr id_getByPhones_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Forwards p0 to Java getByPhones and returns the wrapped request.
		/// </summary>
		[global::Android.Runtime.Register ("getByPhones", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetByPhones_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetByPhones (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_getByPhones_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getByPhones_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getByPhones", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass calling base.GetByPhones takes the nonvirtual branch and reaches this
				// class's Java getByPhones.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getByPhones_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getByPhones", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getLists callback.
		/// </summary>
		static Delegate cb_getLists_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created handler for registering getLists on subclasses.
		/// </summary>
		static Delegate GetGetLists_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getLists_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getLists_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLists_Lcom_vk_sdk_api_VKParameters_);
			return cb_getLists_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Bridge from Java getLists to the managed GetLists override.
		/// </summary>
		static IntPtr n_GetLists_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.GetLists (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java getLists.
		/// </summary>
		static IntPtr id_getLists_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Calls Java getLists with p0 and wraps the result.
		/// </summary>
		[global::Android.Runtime.Register ("getLists", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetLists_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetLists (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_getLists_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getLists_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getLists", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call only for the exact type; otherwise this class's Java getLists runs
				// nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getLists_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLists", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getMutual callback.
		/// </summary>
		static Delegate cb_getMutual_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Handler accessor for getMutual, created once.
		/// </summary>
		static Delegate GetGetMutual_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getMutual_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getMutual_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMutual_Lcom_vk_sdk_api_VKParameters_);
			return cb_getMutual_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Bridge from Java getMutual into the managed GetMutual, which the subclass has
		/// overridden.
		/// </summary>
		static IntPtr n_GetMutual_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.GetMutual (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java getMutual.
		/// </summary>
		static IntPtr id_getMutual_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Sends p0 to Java getMutual and returns the wrapped request.
		/// </summary>
		[global::Android.Runtime.Register ("getMutual", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetMutual_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetMutual (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_getMutual_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getMutual_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getMutual", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches hand the returned local reference to the wrapper. Only the way the
				// Java method is chosen differs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getMutual_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMutual", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getOnline callback.
		/// </summary>
		static Delegate cb_getOnline_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Handler accessor for getOnline.
		/// </summary>
		static Delegate GetGetOnline_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getOnline_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getOnline_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOnline_Lcom_vk_sdk_api_VKParameters_);
			return cb_getOnline_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java getOnline on an overriding instance comes through here to the managed GetOnline.
		/// </summary>
		static IntPtr n_GetOnline_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.GetOnline (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java getOnline.
		/// </summary>
		static IntPtr id_getOnline_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Calls Java getOnline with p0 and wraps the returned request.
		/// </summary>
		[global::Android.Runtime.Register ("getOnline", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetOnline_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetOnline (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_getOnline_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getOnline_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getOnline", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact type uses a virtual call; a subclass reaches this class's Java getOnline
				// nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getOnline_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnline", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getRecent callback.
		/// </summary>
		static Delegate cb_getRecent_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Handler accessor for getRecent, created on first request.
		/// </summary>
		static Delegate GetGetRecent_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getRecent_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getRecent_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRecent_Lcom_vk_sdk_api_VKParameters_);
			return cb_getRecent_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Bridge from Java getRecent into the managed GetRecent override.
		/// </summary>
		static IntPtr n_GetRecent_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.GetRecent (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java getRecent.
		/// </summary>
		static IntPtr id_getRecent_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Forwards p0 to Java getRecent and returns the wrapped request.
		/// </summary>
		[global::Android.Runtime.Register ("getRecent", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetRecent_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetRecent (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_getRecent_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getRecent_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getRecent", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The nonvirtual branch keeps base.GetRecent from a subclass from calling back
				// into that subclass's override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getRecent_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecent", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getRequests callback.
		/// </summary>
		static Delegate cb_getRequests_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Handler accessor for getRequests.
		/// </summary>
		static Delegate GetGetRequests_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getRequests_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getRequests_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRequests_Lcom_vk_sdk_api_VKParameters_);
			return cb_getRequests_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Routes Java getRequests on overriding instances into the managed GetRequests.
		/// </summary>
		static IntPtr n_GetRequests_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.GetRequests (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java getRequests.
		/// </summary>
		static IntPtr id_getRequests_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Calls Java getRequests with p0 and wraps the result.
		/// </summary>
		[global::Android.Runtime.Register ("getRequests", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetRequests_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetRequests (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_getRequests_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getRequests_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getRequests", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The comparison with ThresholdType picks a virtual call for the exact type and
				// this class's Java getRequests otherwise.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getRequests_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequests", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getSuggestions callback.
		/// </summary>
		static Delegate cb_getSuggestions_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Handler accessor for getSuggestions, named in its Register attribute.
		/// </summary>
		static Delegate GetGetSuggestions_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getSuggestions_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getSuggestions_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSuggestions_Lcom_vk_sdk_api_VKParameters_);
			return cb_getSuggestions_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Bridge from Java getSuggestions to the managed GetSuggestions override, returning its
		/// request as a local reference.
		/// </summary>
		static IntPtr n_GetSuggestions_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiFriends __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiFriends> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKRequest __ret = __this.GetSuggestions (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java getSuggestions.
		/// </summary>
		static IntPtr id_getSuggestions_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Sends p0 to Java getSuggestions and returns the wrapped request.
		/// </summary>
		[global::Android.Runtime.Register ("getSuggestions", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetSuggestions_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetSuggestions (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_getSuggestions_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getSuggestions_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getSuggestions", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// As in the other operations, only the exact type makes a virtual call. A
				// subclass's base call runs this class's Java getSuggestions directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getSuggestions_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSuggestions", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
