/*
 * Lets managed code call the Java class com/vk/sdk/api/methods/VKApiUsers through JNI, where every
 * method returns a VKRequest except MethodsGroup, which returns a string. Each managed member
 * looks up its Java method ID against class_ref the first time it runs, stores it in a static
 * field, and then calls Java either virtually or nonvirtually depending on the ThresholdType
 * check. Calls that start in Java and land on a managed subclass take the reverse path, through
 * the static n_ handlers that the Register attributes name. The class handle, method IDs and
 * callback delegates are static, filled on first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Methods {

	[Register ("com/vk/sdk/api/methods/VKApiUsers", DoNotGenerateAcw=true)]
	public partial class VKApiUsers : global::Com.VK.Sdk.Api.Methods.VKApiBase {
		/// <summary>
		/// Cached JNI reference to the Java class, zero until class_ref is first read. The new
		/// modifier hides VKApiBase's field of the same name, so this class keeps its own handle
		/// instead of reusing the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass look the class up only while
				// java_class_handle is still zero and store the result there, so later reads reuse
				// it. Every method ID in this class is resolved against this reference.
				return JNIEnv.FindClass ("com/vk/sdk/api/methods/VKApiUsers", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the nonvirtual branches invoke when the runtime
		/// type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares the object's runtime type with this value. Equal means a plain
		/// VKApiUsers, so Java can be called virtually; different means a managed subclass, and the
		/// nonvirtual path is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiUsers); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference or only borrows it.
		/// </summary>
		protected VKApiUsers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up the first time a plain
		/// VKApiUsers is built and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe VKApiUsers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, for example
			// one Java created itself. Returning here keeps a second Java instance from being made
			// and replacing that binding.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be created from the subclass's own
				// Java type so its overrides can call back into managed code. Creation therefore
				// goes by managed type and the "()V" signature, not through this class's
				// constructor ID.
				if (((object) this).GetType () != typeof (VKApiUsers)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes the object whose handle SetHandle stored just
					// above, so the two steps must stay in this order. TransferLocalRef lets the
					// wrapper take over the local reference that StartCreateInstance returned.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Only an exact VKApiUsers reaches this point. Its constructor ID is cached once
				// and then shared by every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java calls getFollowers() into managed code; created once and
		/// then reused.
		/// </summary>
		static Delegate cb_getFollowers;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name written in the Register attribute on the
		/// Followers getter, so renaming it means changing that string as well.
		/// </summary>
		static Delegate GetGetFollowersHandler ()
		{
			if (cb_getFollowers == null)
				cb_getFollowers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFollowers);
			return cb_getFollowers;
		}

		/// <summary>
		/// Runs when Java calls getFollowers() on an object whose managed type is a subclass. It
		/// gets the managed peer with DoNotTransfer, so native__this stays Java's, and reads the
		/// managed Followers property, so any override runs. It then hands Java a new local
		/// reference to the resulting VKRequest.
		/// </summary>
		static IntPtr n_GetFollowers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiUsers __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Followers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static and shared by all instances; zero until Followers is first read.
		/// </summary>
		static IntPtr id_getFollowers;
		/// <summary>
		/// Returns the VKRequest produced by Java's getFollowers(); what that request contains is
		/// decided on the Java side.
		/// </summary>
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Followers {
			[Register ("getFollowers", "()Lcom/vk/sdk/api/VKRequest;", "GetGetFollowersHandler")]
			get {
				if (id_getFollowers == IntPtr.Zero)
					id_getFollowers = JNIEnv.GetMethodID (class_ref, "getFollowers", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					// A virtual call here, made from a managed subclass's base call, would reach
					// the subclass's Java override. That override calls back through
					// n_GetFollowers into the managed override and loops. The else branch avoids
					// this by calling VKApiUsers' own getFollowers() nonvirtually, with an ID
					// looked up on every call rather than cached. In both branches
					// TransferLocalRef lets the returned wrapper own the call's local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFollowers), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFollowers", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getMethodsGroup(), built lazily like the others.
		/// </summary>
		static Delegate cb_getMethodsGroup;
#pragma warning disable 0169
		static Delegate GetGetMethodsGroupHandler ()
		{
			if (cb_getMethodsGroup == null)
				cb_getMethodsGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodsGroup);
			return cb_getMethodsGroup;
		}

		/// <summary>
		/// Works like the other handlers, except the managed result is a string, so Java receives a
		/// newly created java.lang.String instead of an object handle.
		/// </summary>
		static IntPtr n_GetMethodsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiUsers __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MethodsGroup);
		}
#pragma warning restore 0169

		static IntPtr id_getMethodsGroup;
		/// <summary>
		/// Overrides VKApiBase's property with the value of Java's getMethodsGroup(). Because it is
		/// protected, only subclasses read it.
		/// </summary>
		protected override unsafe string MethodsGroup {
			[Register ("getMethodsGroup", "()Ljava/lang/String;", "GetGetMethodsGroupHandler")]
			get {
				if (id_getMethodsGroup == IntPtr.Zero)
					id_getMethodsGroup = JNIEnv.GetMethodID (class_ref, "getMethodsGroup", "()Ljava/lang/String;");
				try {

					// GetString converts the returned Java string to a managed string and, with
					// TransferLocalRef, takes over and releases the local reference. The else
					// branch calls VKApiUsers' own getMethodsGroup() nonvirtually for subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMethodsGroup), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodsGroup", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the no-argument getSubscriptions(), reached through the name in
		/// the Register attribute on the Subscriptions getter.
		/// </summary>
		static Delegate cb_getSubscriptions;
#pragma warning disable 0169
		static Delegate GetGetSubscriptionsHandler ()
		{
			if (cb_getSubscriptions == null)
				cb_getSubscriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubscriptions);
			return cb_getSubscriptions;
		}

		static IntPtr n_GetSubscriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiUsers __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Subscriptions property so a subclass override supplies the
			// VKRequest passed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.Subscriptions);
		}
#pragma warning restore 0169

		static IntPtr id_getSubscriptions;
		/// <summary>
		/// Returns the VKRequest from Java's getSubscriptions(), using the same virtual or
		/// nonvirtual dispatch as Followers.
		/// </summary>
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Subscriptions {
			[Register ("getSubscriptions", "()Lcom/vk/sdk/api/VKRequest;", "GetGetSubscriptionsHandler")]
			get {
				if (id_getSubscriptions == IntPtr.Zero)
					id_getSubscriptions = JNIEnv.GetMethodID (class_ref, "getSubscriptions", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSubscriptions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubscriptions", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the no-argument Java get(), separate from the one for the overload
		/// that takes VKParameters.
		/// </summary>
		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiUsers __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed no-argument Get() so a subclass override runs, and returns a new
			// local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for get() with signature "()Lcom/vk/sdk/api/VKRequest;". The one-argument
		/// overload has its own ID field further down, because JNI method IDs depend on the
		/// signature.
		/// </summary>
		static IntPtr id_get;
		[Register ("get", "()Lcom/vk/sdk/api/VKRequest;", "GetGetHandler")]
		public unsafe virtual global::Com.VK.Sdk.Api.VKRequest Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/vk/sdk/api/VKRequest;");
			try {

				// Dispatch choice as in Followers: a virtual call for an exact VKApiUsers, and a
				// nonvirtual call into this class's implementation for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_get_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_get_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_get_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_vk_sdk_api_VKParameters_);
			return cb_get_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java passes the argument as a raw handle. It is wrapped with DoNotTransfer, so the
		/// managed VKParameters borrows Java's reference and does not release it.
		/// </summary>
		static IntPtr n_Get_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiUsers __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java get(VKParameters) with p0 and returns the resulting VKRequest.
		/// </summary>
		[Register ("get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGet_Lcom_vk_sdk_api_VKParameters_Handler")]
		public unsafe virtual global::Com.VK.Sdk.Api.VKRequest Get (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_get_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_get_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// The argument array is on the stack for this call only. Its single slot matches
				// the single parameter in the JNI signature, and new JValue(p0) carries p0's Java
				// handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same __args array is used by whichever branch runs, so the argument reaches
				// Java identically for plain instances and subclasses.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getFollowers_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		static Delegate GetGetFollowers_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getFollowers_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getFollowers_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFollowers_Lcom_vk_sdk_api_VKParameters_);
			return cb_getFollowers_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Same pattern as the get handler: borrow both references, call the managed
		/// GetFollowers(p0), and return a new local reference.
		/// </summary>
		static IntPtr n_GetFollowers_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiUsers __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFollowers (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload of getFollowers that sends p0 to Java. The property form above calls the
		/// separate no-argument Java method.
		/// </summary>
		[Register ("getFollowers", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetFollowers_Lcom_vk_sdk_api_VKParameters_Handler")]
		public unsafe virtual global::Com.VK.Sdk.Api.VKRequest GetFollowers (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_getFollowers_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getFollowers_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getFollowers", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Uses the ID cached in id_getFollowers_Lcom_vk_sdk_api_VKParameters_, which is
				// declared with the other one-argument IDs at the bottom of the class.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFollowers_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFollowers", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getSubscriptions_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		static Delegate GetGetSubscriptions_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getSubscriptions_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getSubscriptions_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSubscriptions_Lcom_vk_sdk_api_VKParameters_);
			return cb_getSubscriptions_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Entry from Java for getSubscriptions(VKParameters) on a managed subclass. It forwards p0
		/// to the managed GetSubscriptions so overrides see Java's arguments.
		/// </summary>
		static IntPtr n_GetSubscriptions_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiUsers __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSubscriptions (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSubscriptions(VKParameters) with p0. Subclasses reach VKApiUsers' own
		/// version through the nonvirtual branch.
		/// </summary>
		[Register ("getSubscriptions", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetSubscriptions_Lcom_vk_sdk_api_VKParameters_Handler")]
		public unsafe virtual global::Com.VK.Sdk.Api.VKRequest GetSubscriptions (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_getSubscriptions_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getSubscriptions_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getSubscriptions", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSubscriptions_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubscriptions", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the no-argument isAppUser(); the int overload below has its own
		/// delegate.
		/// </summary>
		static Delegate cb_isAppUser;
#pragma warning disable 0169
		static Delegate GetIsAppUserHandler ()
		{
			if (cb_isAppUser == null)
				cb_isAppUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsAppUser);
			return cb_isAppUser;
		}

		static IntPtr n_IsAppUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiUsers __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns Java a new local reference to whatever VKRequest the managed IsAppUser()
			// produces.
			return JNIEnv.ToLocalJniHandle (__this.IsAppUser ());
		}
#pragma warning restore 0169

		static IntPtr id_isAppUser;
		/// <summary>
		/// Despite the name, this returns a VKRequest from Java's isAppUser(), not a bool.
		/// </summary>
		[Register ("isAppUser", "()Lcom/vk/sdk/api/VKRequest;", "GetIsAppUserHandler")]
		public unsafe virtual global::Com.VK.Sdk.Api.VKRequest IsAppUser ()
		{
			if (id_isAppUser == IntPtr.Zero)
				id_isAppUser = JNIEnv.GetMethodID (class_ref, "isAppUser", "()Lcom/vk/sdk/api/VKRequest;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isAppUser), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAppUser", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_isAppUser_I;
#pragma warning disable 0169
		static Delegate GetIsAppUser_IHandler ()
		{
			// The delegate type has an int where the other one-argument handlers have an IntPtr,
			// matching the primitive "(I)" parameter.
			if (cb_isAppUser_I == null)
				cb_isAppUser_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_IsAppUser_I);
			return cb_isAppUser_I;
		}

		static IntPtr n_IsAppUser_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiUsers __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives by value, so no wrapper or reference ownership is involved before
			// the managed overload is called.
			return JNIEnv.ToLocalJniHandle (__this.IsAppUser (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isAppUser(int); the "(I)" signature makes p0 travel as a Java int.
		/// </summary>
		[Register ("isAppUser", "(I)Lcom/vk/sdk/api/VKRequest;", "GetIsAppUser_IHandler")]
		public unsafe virtual global::Com.VK.Sdk.Api.VKRequest IsAppUser (int p0)
		{
			if (id_isAppUser_I == IntPtr.Zero)
				id_isAppUser_I = JNIEnv.GetMethodID (class_ref, "isAppUser", "(I)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(int) stores p0 as a primitive, unlike the object overloads, which store a
				// handle.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isAppUser_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAppUser", "(I)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_report_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		static Delegate GetReport_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_report_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_report_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Report_Lcom_vk_sdk_api_VKParameters_);
			return cb_report_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Forwards Java's report(VKParameters) call to the managed Report so a subclass override
		/// can supply the VKRequest.
		/// </summary>
		static IntPtr n_Report_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiUsers __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Report (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java report(VKParameters) with p0 and wraps the returned VKRequest, owning its
		/// local reference.
		/// </summary>
		[Register ("report", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetReport_Lcom_vk_sdk_api_VKParameters_Handler")]
		public unsafe virtual global::Com.VK.Sdk.Api.VKRequest Report (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_report_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_report_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "report", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_report_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "report", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_search_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		static Delegate GetSearch_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_search_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_search_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Search_Lcom_vk_sdk_api_VKParameters_);
			return cb_search_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Entry from Java for search(VKParameters); borrows both references and returns a new
		/// local reference to the managed result.
		/// </summary>
		static IntPtr n_Search_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiUsers __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiUsers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Search (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java search(VKParameters) with p0, caching the method ID on first use.
		/// </summary>
		[Register ("search", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetSearch_Lcom_vk_sdk_api_VKParameters_Handler")]
		public unsafe virtual global::Com.VK.Sdk.Api.VKRequest Search (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_search_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_search_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "search", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_search_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "search", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached IDs for the one-argument overloads. Each starts at zero and is filled the first
		/// time its method runs, then shared by all instances.
		/// </summary>
		static IntPtr id_get_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_getFollowers_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_getSubscriptions_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_isAppUser_I;
		static IntPtr id_report_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_search_Lcom_vk_sdk_api_VKParameters_;
#pragma warning restore 0169

	}
}
