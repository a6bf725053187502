/*
 * Exposes the Java class com/vk/sdk/api/methods/VKApiGroups to .NET through JNI, with one managed
 * method per Java method, and each of those returns a VKRequest wrapper. Calls run in two
 * directions. A managed caller goes through a public virtual method, which finds and caches a JNI
 * method ID and then calls into Java. When Java calls a method that a managed subclass overrides,
 * the call comes back through a cached delegate and an n_ callback, which unwraps the JNI handles
 * and runs the managed override. All IDs and delegates are static, filled on first use, and shared
 * by every instance.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Methods {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/methods/VKApiGroups", DoNotGenerateAcw=true)]
	public partial class VKApiGroups : global::Com.VK.Sdk.Api.Methods.VKApiBase {
		/// <summary>
		/// Cached JNI reference to the Java class; it stays zero until class_ref first resolves it,
		/// and every later lookup reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Resolves the class by its JNI name and stores the result in java_class_handle by ref, so
		/// the class is found once and not on every access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/methods/VKApiGroups", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies run when a managed subclass calls up into this
		/// type; the nonvirtual call paths below pass it with the method ID.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each call to decide whether the object is exactly this type
		/// or a managed subclass, which picks virtual or nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiGroups); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected VKApiGroups (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, found on the first direct construction of
		/// this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/constructor[@name='VKApiGroups' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKApiGroups () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, a Java peer is already bound to this wrapper, so
			// building a second one would leave two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own Java type, so the instance is
				// created from GetType() and not from class_ref; otherwise Java calls to
				// overridden methods would never reach the subclass.
				if (GetType () != typeof (VKApiGroups)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation has two steps: StartCreateInstance allocates the object and
					// SetHandle binds it before FinishCreateInstance runs the Java constructor, so
					// any callback into managed code during construction finds this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up the constructor ID only once; later constructions of this exact type
				// reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef gives the local reference from StartCreateInstance to this
				// wrapper, which takes over releasing it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java calls for getMethodsGroup; it stays null until the handler
		/// below first creates it.
		/// </summary>
		static Delegate cb_getMethodsGroup;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on MethodsGroup names this as its connector. It wraps
		/// n_GetMethodsGroup once through JNINativeWrapper and returns the same delegate on every
		/// later call.
		/// </summary>
		static Delegate GetGetMethodsGroupHandler ()
		{
			if (cb_getMethodsGroup == null)
				cb_getMethodsGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodsGroup);
			return cb_getMethodsGroup;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking over
		/// the reference, reads the virtual MethodsGroup so that a subclass override answers, and
		/// returns the string as a new Java string.
		/// </summary>
		static IntPtr n_GetMethodsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the .NET string into a Java string reference, which is the only kind
			// of value this JNI callback can return.
			return JNIEnv.NewString (__this.MethodsGroup);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getMethodsGroup, used only on the virtual call path.
		/// </summary>
		static IntPtr id_getMethodsGroup;
		/// <summary>
		/// Overrides the base property by asking the Java object for its string. GetString reads
		/// the returned Java string and, because of TransferLocalRef, releases the local reference
		/// afterwards.
		/// </summary>
		protected override unsafe string MethodsGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='getMethodsGroup' and count(parameter)=0]"
			[Register ("getMethodsGroup", "()Ljava/lang/String;", "GetGetMethodsGroupHandler")]
			get {
				// Method IDs stay valid as long as the class is loaded, so one lookup serves every
				// instance and every call.
				if (id_getMethodsGroup == IntPtr.Zero)
					id_getMethodsGroup = JNIEnv.GetMethodID (class_ref, "getMethodsGroup", "()Ljava/lang/String;");
				try {
					// For an exact VKApiGroups the call is virtual. For a subclass, a virtual call
					// would reach the subclass's Java override, which comes back into the managed
					// override and could loop without end; calling the method on ThresholdClass
					// nonvirtually runs the Java body of this class.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMethodsGroup), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodsGroup", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to banUser on objects whose managed type overrides
		/// BanUser.
		/// </summary>
		static Delegate cb_banUser_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on BanUser; it creates the delegate
		/// once and keeps it in the field above.
		/// </summary>
		static Delegate GetBanUser_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_banUser_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_banUser_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BanUser_Lcom_vk_sdk_api_VKParameters_);
			return cb_banUser_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java passes the receiver and the VKParameters argument as raw JNI handles; both are
		/// wrapped with DoNotTransfer because Java keeps ownership of those references during the
		/// call.
		/// </summary>
		static IntPtr n_BanUser_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual BanUser so that an override runs, then hands the resulting
			// VKRequest back to Java as a local JNI reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BanUser (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of banUser(VKParameters), keyed by its full JNI signature.
		/// </summary>
		static IntPtr id_banUser_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='banUser' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("banUser", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetBanUser_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest BanUser (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Resolved on first use from class_ref, so the lookup always uses this class's
			// declaration even when the instance is a subclass.
			if (id_banUser_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_banUser_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "banUser", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// A one-slot argument array on the stack holds the single VKParameters argument
				// that the JNI call expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Takes the same virtual-or-nonvirtual choice as MethodsGroup. The result is
				// wrapped with TransferLocalRef, so the returned VKRequest owns the local
				// reference that Java handed back.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_banUser_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "banUser", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to get(VKParameters) that have to reach a managed
		/// override.
		/// </summary>
		static Delegate cb_get_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Get_Lcom_vk_sdk_api_VKParameters_ on first request and
		/// returns it from then on.
		/// </summary>
		static Delegate GetGet_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_get_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_get_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_vk_sdk_api_VKParameters_);
			return cb_get_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Unwraps the receiver and the parameters without taking over either reference, runs the
		/// managed Get, and returns its VKRequest as a local handle.
		/// </summary>
		static IntPtr n_Get_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for get; it is zero until the first call of Get.
		/// </summary>
		static IntPtr id_get_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGet_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Get (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Looks up the ID once per process, under the signature that takes VKParameters and
			// returns VKRequest.
			if (id_get_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_get_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Packs the single argument for the JNI call; new JValue(p0) stores the Java
				// handle of the parameters object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a subclass, the nonvirtual branch looks up the method ID again on
				// ThresholdClass at each call and does not use the cached field.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_get_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBanned that come back into managed code.
		/// </summary>
		static Delegate cb_getBanned_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetBanned; it creates the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetGetBanned_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getBanned_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getBanned_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBanned_Lcom_vk_sdk_api_VKParameters_);
			return cb_getBanned_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Runs when Java calls getBanned on an object with a managed peer, so that a subclass
		/// override of GetBanned takes part.
		/// </summary>
		static IntPtr n_GetBanned_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed VKRequest into a JNI reference that Java can
			// receive as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBanned (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getBanned(VKParameters).
		/// </summary>
		static IntPtr id_getBanned_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='getBanned' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getBanned", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetBanned_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetBanned (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Fills the cached ID on the first call; later calls skip the lookup.
			if (id_getBanned_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getBanned_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getBanned", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// The argument array holds exactly one slot, matching the one parameter in the JNI
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same dispatch rule: the exact type calls virtually through the cached ID,
				// and a subclass calls the Java method of this class nonvirtually to avoid
				// re-entering its own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getBanned_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBanned", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getById callback from Java.
		/// </summary>
		static Delegate cb_getById_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getById connector delegate and builds it on the first call only.
		/// </summary>
		static Delegate GetGetById_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getById_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getById_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetById_Lcom_vk_sdk_api_VKParameters_);
			return cb_getById_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Receives the Java receiver and the parameters, both as handles that Java still owns, and
		/// forwards them to the managed GetById.
		/// </summary>
		static IntPtr n_GetById_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a local reference made from the returned
			// wrapper.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetById (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getById(VKParameters).
		/// </summary>
		static IntPtr id_getById_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='getById' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getById", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetById_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetById (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Looked up once from class_ref under the one-argument signature that returns
			// VKRequest.
			if (id_getById_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getById_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getById", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Builds the single JNI argument from the VKParameters wrapper.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Picks virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType, then wraps the returned Java object as a VKRequest that owns the
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getById_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getById", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls to getInvites reach managed code.
		/// </summary>
		static Delegate cb_getInvites_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetInvites, created lazily and stored in the field above.
		/// </summary>
		static Delegate GetGetInvites_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getInvites_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getInvites_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInvites_Lcom_vk_sdk_api_VKParameters_);
			return cb_getInvites_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Turns the JNI handles into managed wrappers without taking them over and calls the
		/// virtual GetInvites.
		/// </summary>
		static IntPtr n_GetInvites_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInvites (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getInvites(VKParameters).
		/// </summary>
		static IntPtr id_getInvites_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='getInvites' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getInvites", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetInvites_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetInvites (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Looks up the ID the first time GetInvites runs.
			if (id_getInvites_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getInvites_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getInvites", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// One stack slot carries the parameters object into the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact VKApiGroups dispatches virtually, and a subclass calls the Java body of
				// this class directly, so an override that calls the base method does not come
				// back to itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getInvites_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInvites", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getMembers callback.
		/// </summary>
		static Delegate cb_getMembers_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetMembers; it builds the delegate on first
		/// request.
		/// </summary>
		static Delegate GetGetMembers_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getMembers_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getMembers_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMembers_Lcom_vk_sdk_api_VKParameters_);
			return cb_getMembers_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Lets Java reach a managed override of GetMembers by resolving both handles and calling
		/// the virtual method.
		/// </summary>
		static IntPtr n_GetMembers_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the VKRequest from GetMembers as a local reference for the JNI return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMembers (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getMembers(VKParameters).
		/// </summary>
		static IntPtr id_getMembers_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='getMembers' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getMembers", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetMembers_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetMembers (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Resolved from class_ref once and reused by later calls.
			if (id_getMembers_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getMembers_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getMembers", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Packs the single VKParameters argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual dispatch for the exact type, nonvirtual dispatch on ThresholdClass for
				// subclasses; both results are wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getMembers_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMembers", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the isMember callback from Java.
		/// </summary>
		static Delegate cb_isMember_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isMember connector delegate once and returns the stored one after that.
		/// </summary>
		static Delegate GetIsMember_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_isMember_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_isMember_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsMember_Lcom_vk_sdk_api_VKParameters_);
			return cb_isMember_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Runs the managed IsMember for Java callers. The receiver and the argument are resolved
		/// with DoNotTransfer because Java owns both references.
		/// </summary>
		static IntPtr n_IsMember_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// IsMember returns a VKRequest here, not a boolean, so the result goes back as an
			// object reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsMember (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isMember(VKParameters).
		/// </summary>
		static IntPtr id_isMember_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='isMember' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("isMember", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetIsMember_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest IsMember (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Filled on the first call of IsMember.
			if (id_isMember_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_isMember_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "isMember", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// A single JValue holds the parameters handle for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same two-way dispatch as the other methods; the nonvirtual branch looks up
				// the ID on ThresholdClass again at each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_isMember_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMember", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to join that must reach a managed override.
		/// </summary>
		static Delegate cb_join_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Join; it creates the delegate on first use.
		/// </summary>
		static Delegate GetJoin_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_join_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_join_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Join_Lcom_vk_sdk_api_VKParameters_);
			return cb_join_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Resolves the wrappers for the receiver and the argument, then calls the virtual Join.
		/// </summary>
		static IntPtr n_Join_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the VKRequest back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Join (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of join(VKParameters).
		/// </summary>
		static IntPtr id_join_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='join' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("join", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetJoin_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Join (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Looked up once under the join signature that takes VKParameters.
			if (id_join_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_join_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "join", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Packs the one argument that join expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls join virtually for the exact type and nonvirtually on ThresholdClass for a
				// subclass, then wraps the returned reference as a VKRequest.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_join_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "join", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for leave(VKParameters); the int overload of leave has its own delegate
		/// below because Java tells the two apart by signature.
		/// </summary>
		static Delegate cb_leave_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the VKParameters overload of Leave, created once.
		/// </summary>
		static Delegate GetLeave_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_leave_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_leave_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Leave_Lcom_vk_sdk_api_VKParameters_);
			return cb_leave_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java callback for leave with a VKParameters argument; it resolves both handles and calls
		/// the matching managed overload.
		/// </summary>
		static IntPtr n_Leave_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution on a VKParameters argument picks the Leave(VKParameters)
			// method, so this callback never reaches Leave(int).
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Leave (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of leave with the VKParameters signature, kept apart from id_leave_I.
		/// </summary>
		static IntPtr id_leave_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='leave' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("leave", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetLeave_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Leave (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Looked up by the exact signature, so the int overload can never be bound by mistake.
			if (id_leave_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_leave_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "leave", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// The argument slot holds the parameters object's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The usual dispatch choice between the exact type and a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_leave_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "leave", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_leave_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Leave(int); its delegate type takes a plain int because JNI passes Java
		/// int values directly and not as handles.
		/// </summary>
		static Delegate GetLeave_IHandler ()
		{
			if (cb_leave_I == null)
				cb_leave_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Leave_I);
			return cb_leave_I;
		}

		/// <summary>
		/// The int argument arrives as a value, so only the receiver needs resolving to its managed
		/// wrapper before Leave(int) is called.
		/// </summary>
		static IntPtr n_Leave_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the VKRequest from the int overload as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.Leave (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of leave(I), found separately from the VKParameters overload.
		/// </summary>
		static IntPtr id_leave_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='leave' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("leave", "(I)Lcom/vk/sdk/api/VKRequest;", "GetLeave_IHandler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Leave (int p0)
		{
			// Looks up the ID under "(I)Lcom/vk/sdk/api/VKRequest;" once; a wrong signature here
			// would find no method or the other overload.
			if (id_leave_I == IntPtr.Zero)
				id_leave_I = JNIEnv.GetMethodID (class_ref, "leave", "(I)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_leave_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "leave", "(I)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the search callback from Java.
		/// </summary>
		static Delegate cb_search_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Search, built once and reused.
		/// </summary>
		static Delegate GetSearch_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_search_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_search_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Search_Lcom_vk_sdk_api_VKParameters_);
			return cb_search_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Turns the receiver and the argument into managed wrappers without taking over either
		/// reference, then calls the virtual Search.
		/// </summary>
		static IntPtr n_Search_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Sends the managed VKRequest back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Search (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of search(VKParameters).
		/// </summary>
		static IntPtr id_search_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='search' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("search", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetSearch_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Search (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Resolved once from class_ref on the first call of Search.
			if (id_search_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_search_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "search", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// One slot carries the search parameters into the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatches virtually for the exact type and nonvirtually on ThresholdClass for
				// subclasses, then wraps the result with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_search_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "search", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to unbanUser that come back into managed code.
		/// </summary>
		static Delegate cb_unbanUser_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on UnbanUser; it creates the delegate the
		/// first time and returns the same one afterwards.
		/// </summary>
		static Delegate GetUnbanUser_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_unbanUser_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_unbanUser_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnbanUser_Lcom_vk_sdk_api_VKParameters_);
			return cb_unbanUser_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Resolves the Java receiver and the VKParameters argument with DoNotTransfer and runs the
		/// virtual UnbanUser, so a managed override decides the request.
		/// </summary>
		static IntPtr n_UnbanUser_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiGroups __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiGroups> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the returned VKRequest into a local JNI handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnbanUser (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of unbanUser(VKParameters), shared by all instances.
		/// </summary>
		static IntPtr id_unbanUser_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiGroups']/method[@name='unbanUser' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("unbanUser", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetUnbanUser_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest UnbanUser (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Looked up on the first call of UnbanUser and reused from then on.
			if (id_unbanUser_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_unbanUser_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "unbanUser", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Packs the single parameters argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact type calls unbanUser virtually, and a subclass calls the Java body of
				// this class nonvirtually so that no recursion back into its own override can
				// happen.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_unbanUser_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unbanUser", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
