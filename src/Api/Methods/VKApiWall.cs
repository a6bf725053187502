/*
 * Wraps the Java class com.vk.sdk.api.methods.VKApiWall so C# code can call its wall methods, and
 * lets Java call back into managed subclasses that override them. Each Java method is bound
 * through three pieces: a public virtual C# member that calls Java through JNI, a static n_
 * callback that Java invokes when a managed subclass overrides the member, and a Get…Handler that
 * builds and caches the delegate for that callback. Every outgoing call resolves the Java class
 * through class_ref and caches its method ID in a static field on first use. All sixteen wall
 * methods take a VKParameters and return a VKRequest wrapper, and the request itself is built on
 * the Java side.
 */
using Android.Runtime;
using System;
using Java.Interop;
using System.Collections.Concurrent;
namespace Com.VK.Sdk.Api.Methods {
	[global::Android.Runtime.Register ("com/vk/sdk/api/methods/VKApiWall", DoNotGenerateAcw=true)]
	public partial class VKApiWall : global::Com.VK.Sdk.Api.Methods.VKApiBase {
		/// <summary>
		/// The Register attribute ties this constant to the Java field EXTENDED. Because it is a C#
		/// const, its value is copied into calling assemblies when they are built, so a changed
		/// value only reaches callers that are rebuilt.
		/// </summary>
		[Register ("EXTENDED")]
		public const string Extended = "extended";

		/// <summary>
		/// Holds the Java class reference once JNIEnv.FindClass in class_ref has resolved it, and
		/// starts as IntPtr.Zero. The new modifier keeps this cache separate from any same-named
		/// member of the base type.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first construction
		/// of an exact VKApiWall and reused after that; constructing a subclass never reads or sets
		/// it.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example the receiver
		/// passed into an n_ callback. transfer tells the base whether this wrapper takes over the
		/// JNI reference or leaves it with its current owner.
		/// </summary>
		protected VKApiWall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/constructor[@name='VKApiWall' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKApiWall () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero here. If a peer
			// is already attached, the constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// A managed subclass needs a Java object of its own Java class, chosen from
				// GetType(). That lets Java calls to overridden methods reach the subclass's n_
				// callbacks; a plain VKApiWall object would leave those overrides unreachable from
				// Java.
				if (GetType () != typeof (VKApiWall)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Construction is split in two. StartCreateInstance yields the Java object,
					// SetHandle binds it to this wrapper, and only then does FinishCreateInstance
					// complete construction with the "()V" signature, so the wrapper already holds
					// its Handle at that point.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is fetched against class_ref once. With
				// TransferLocalRef, SetHandle takes over the local reference returned by
				// StartCreateInstance.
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
		/// Every method-ID lookup in this class goes through this property. FindClass fills
		/// java_class_handle on the first call and returns the cached value afterwards, so the
		/// class name is resolved once instead of on every call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/methods/VKApiWall", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops. A wrapper whose runtime
		/// type equals ThresholdType calls Java virtually; any subclass calls the Java
		/// implementation in ThresholdClass non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every bound member. A subclass that overrides this
		/// property changes which branch those checks take.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiWall); }
		}

		/// <summary>
		/// Built at most once by GetGetMethodsGroupHandler and then kept in this static field, so
		/// the delegate handed to JNI stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_getMethodsGroup;
		/// <summary>
		/// Named in the Register attribute on MethodsGroup. The runtime asks for it when a managed
		/// subclass overriding MethodsGroup is registered with Java, and the returned delegate
		/// becomes that subclass's native getMethodsGroup.
		/// </summary>
		static Delegate GetGetMethodsGroupHandler ()
		{
			if (cb_getMethodsGroup == null)
				cb_getMethodsGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodsGroup);
			return cb_getMethodsGroup;
		}

		/// <summary>
		/// Entry point when Java calls getMethodsGroup on an object whose managed peer overrides
		/// it. native__this is borrowed from the JNI caller, so GetObject uses DoNotTransfer and
		/// does not take over that reference. The managed string is then turned into a new Java
		/// string for the return value.
		/// </summary>
		static IntPtr n_GetMethodsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MethodsGroup);
		}

		static IntPtr id_getMethodsGroup;
		/// <summary>
		/// Gets its value by calling Java's getMethodsGroup. The string is not cached, so each read
		/// makes a JNI call.
		/// </summary>
		protected override unsafe string MethodsGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='getMethodsGroup' and count(parameter)=0]"
			[Register ("getMethodsGroup", "()Ljava/lang/String;", "GetGetMethodsGroupHandler")]
			get {
				// The ID is taken from class_ref, VKApiWall's own Java class, and reused on every
				// later read.
				if (id_getMethodsGroup == IntPtr.Zero)
					id_getMethodsGroup = JNIEnv.GetMethodID (class_ref, "getMethodsGroup", "()Ljava/lang/String;");
				// Both branches pass the Java result to GetString with TransferLocalRef. GetString
				// copies it into a managed string and frees the local reference, so repeated reads
				// do not pile up local references in the JNI frame.
				try {

					// Example: a subclass MyWall overrides MethodsGroup and calls
					// base.MethodsGroup. GetType() is MyWall, not VKApiWall, so the non-virtual
					// branch runs VKApiWall's Java getMethodsGroup directly. A virtual call would
					// be routed by Java back to MyWall's override and recurse. That branch looks
					// up its method ID on every call instead of using id_getMethodsGroup.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMethodsGroup), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodsGroup", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the addComment callback, filled once by the handler below.
		/// </summary>
		static Delegate cb_addComment_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Method ID for addComment on class_ref; it stays zero until AddComment first runs.
		/// </summary>
		static IntPtr id_addComment_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Referenced by name from the Register attribute on AddComment. The Func shape (env, this,
		/// argument) to result must match what JNI passes to a Java method with one object argument
		/// and an object result.
		/// </summary>
		static Delegate GetAddComment_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_addComment_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_addComment_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddComment_Lcom_vk_sdk_api_VKParameters_);
			return cb_addComment_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Runs when Java calls addComment on a managed subclass's peer. The receiver and the
		/// VKParameters argument are both borrowed JNI references, hence DoNotTransfer. The
		/// VKRequest from the override goes back through ToLocalJniHandle because a native method
		/// hands its result to Java as a local reference.
		/// </summary>
		static IntPtr n_AddComment_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddComment (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='addComment' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("addComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetAddComment_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest AddComment (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Looks up the Java addComment(VKParameters) method, which returns a VKRequest,
			// against class_ref on first use.
			if (id_addComment_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_addComment_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "addComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// A single JValue slot on the stack carries the VKParameters handle into the JNI
				// call. It exists only for this call, and the pointer it needs is why the member
				// is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Uses the same virtual/non-virtual split as MethodsGroup. GetObject with
				// TransferLocalRef wraps the returned Java VKRequest in a managed VKRequest and
				// takes over the local reference, so the caller has nothing to release.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_addComment_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback delegate and the method ID for delete get their own fields, so the caches
		/// of different Java methods never overwrite one another.
		/// </summary>
		static Delegate cb_delete_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_delete_Lcom_vk_sdk_api_VKParameters_;
		static Delegate GetDelete_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_delete_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_delete_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_vk_sdk_api_VKParameters_);
			return cb_delete_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Receives the call when Java invokes delete on a subclass peer and forwards p0 to the
		/// managed Delete override, which may call base.Delete to reach the Java implementation.
		/// </summary>
		static IntPtr n_Delete_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Delete (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("delete", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetDelete_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Delete (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// The descriptor reads as: one com.vk.sdk.api.VKParameters argument, returns
			// com.vk.sdk.api.VKRequest. If it does not match the Java class exactly, the lookup
			// fails.
			if (id_delete_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_delete_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// On the exact type the call goes through Java's virtual dispatch with the cached
				// ID, so a Java subclass wrapped as VKApiWall still runs its own delete.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_delete_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Starts null and is set by the handler below on its first call; it is shared by every
		/// subclass that overrides DeleteComment.
		/// </summary>
		static Delegate cb_deleteComment_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_deleteComment_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// The runtime finds this method through the name string in the Register attribute on
		/// DeleteComment, so renaming it without updating that string breaks registration for
		/// overriding subclasses.
		/// </summary>
		static Delegate GetDeleteComment_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_deleteComment_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_deleteComment_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteComment_Lcom_vk_sdk_api_VKParameters_);
			return cb_deleteComment_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Turns the two incoming JNI handles into managed wrappers, calls the possibly overridden
		/// DeleteComment, and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_DeleteComment_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteComment (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='deleteComment' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("deleteComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetDeleteComment_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest DeleteComment (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// The first DeleteComment call pays for the method lookup; later calls read the cached
			// field.
			if (id_deleteComment_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_deleteComment_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "deleteComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass reaches VKApiWall's own Java deleteComment through
				// CallNonvirtualObjectMethod, never its own override, which keeps
				// base.DeleteComment from looping back through Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_deleteComment_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the edit callback delegate; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_edit_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_edit_Lcom_vk_sdk_api_VKParameters_;
		static Delegate GetEdit_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_edit_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_edit_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Edit_Lcom_vk_sdk_api_VKParameters_);
			return cb_edit_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Bridges Java's edit to managed code. p0 is wrapped without taking over its reference,
		/// since the JNI caller still owns it, and the managed Edit result leaves as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Edit_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Edit (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='edit' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("edit", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetEdit_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Edit (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// The cached ID belongs to VKApiWall's Java class, yet it stays valid when Handle
			// points to an instance of a Java subclass, because JNI method IDs apply to subclasses
			// that inherit the method.
			if (id_edit_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_edit_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "edit", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If the Java method throws, JNIEnv raises it here as a managed exception and no
				// VKRequest is returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_edit_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "edit", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_editComment_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_editComment_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Returns the cached delegate for editComment. It is created through
		/// JNINativeWrapper.CreateDelegate on the first request, and later requests get the same
		/// instance.
		/// </summary>
		static Delegate GetEditComment_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_editComment_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_editComment_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EditComment_Lcom_vk_sdk_api_VKParameters_);
			return cb_editComment_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Forwards Java's editComment to the managed EditComment, so a subclass override handles
		/// calls that start in Java as well as calls from C#.
		/// </summary>
		static IntPtr n_EditComment_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EditComment (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='editComment' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("editComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetEditComment_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest EditComment (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			if (id_editComment_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_editComment_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "editComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If Java returns null, the result handle is IntPtr.Zero and GetObject yields null
				// instead of a wrapper, so EditComment returns null in that case.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_editComment_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "editComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_get_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_get_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Handler for the Java method get, exposed in C# as Get. The Register string on Get must
		/// keep naming this method exactly.
		/// </summary>
		static Delegate GetGet_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_get_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_get_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_vk_sdk_api_VKParameters_);
			return cb_get_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// The receiver is resolved with the jnienv of the calling thread. The argument lookup uses
		/// the GetObject overload without it and, like the receiver, leaves ownership with the
		/// caller.
		/// </summary>
		static IntPtr n_Get_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGet_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Get (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// The signature string must match the Java declaration character for character: get
			// takes one VKParameters and returns a VKRequest.
			if (id_get_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_get_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// The stack slot is released when the method returns. The handle it carries is
				// borrowed from p0, whose wrapper keeps owning it and stays alive for the whole
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_get_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Filled independently: the delegate below is set only when an override is registered for
		/// Java, and the ID only when GetById is called from C#.
		/// </summary>
		static Delegate cb_getById_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_getById_Lcom_vk_sdk_api_VKParameters_;
		static Delegate GetGetById_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getById_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getById_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetById_Lcom_vk_sdk_api_VKParameters_);
			return cb_getById_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java passes the object's own handle as native__this. GetObject finds or creates the
		/// managed VKApiWall for it; for a subclass peer that is the subclass instance, so its
		/// GetById override runs.
		/// </summary>
		static IntPtr n_GetById_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetById (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='getById' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("getById", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetById_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetById (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Resolved against class_ref once and reused by every later exact-type call.
			if (id_getById_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getById_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getById", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Example: on a plain VKApiWall, GetType() equals ThresholdType, so the call uses
				// the cached ID and Java's virtual dispatch. On any subclass it takes the else
				// branch and looks the ID up again.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getById_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getById", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate and method-ID cache for getComments, each independent of the other bound
		/// methods' fields.
		/// </summary>
		static Delegate cb_getComments_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_getComments_Lcom_vk_sdk_api_VKParameters_;
		static Delegate GetGetComments_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getComments_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getComments_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComments_Lcom_vk_sdk_api_VKParameters_);
			return cb_getComments_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Callback body for getComments: it wraps the borrowed handles, calls GetComments
		/// virtually on the managed side, and hands the result back as a local reference.
		/// </summary>
		static IntPtr n_GetComments_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetComments (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='getComments' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("getComments", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetComments_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetComments (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// The lookup runs only while the field is still IntPtr.Zero; after that the same ID
			// serves every instance.
			if (id_getComments_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getComments_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getComments", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned VKRequest is wrapped with TransferLocalRef, so the local reference
				// from Java is released by the wrapper machinery, not by the caller.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getComments_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getComments", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getReposts_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_getReposts_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Creates the getReposts callback delegate once and returns the cached instance on later
		/// requests.
		/// </summary>
		static Delegate GetGetReposts_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getReposts_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getReposts_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReposts_Lcom_vk_sdk_api_VKParameters_);
			return cb_getReposts_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Runs when Java calls getReposts on a peer whose managed class overrides GetReposts; the
		/// override's result becomes Java's return value.
		/// </summary>
		static IntPtr n_GetReposts_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReposts (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='getReposts' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("getReposts", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetReposts_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetReposts (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Resolved on first call; a wrong name or descriptor makes this lookup fail before any
			// Java code runs.
			if (id_getReposts_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getReposts_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getReposts", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact type calls virtually, subclasses non-virtually, so a managed override
				// calling base.GetReposts reaches VKApiWall's Java code rather than itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getReposts_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReposts", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static caches for post: the callback delegate for overriding subclasses and the method
		/// ID for outgoing calls.
		/// </summary>
		static Delegate cb_post_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_post_Lcom_vk_sdk_api_VKParameters_;
		static Delegate GetPost_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_post_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_post_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Post_Lcom_vk_sdk_api_VKParameters_);
			return cb_post_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-to-managed path for post. It must not dispose or take over the incoming handles,
		/// because they belong to the JNI caller for the duration of the call.
		/// </summary>
		static IntPtr n_Post_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='post' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("post", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetPost_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Post (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Looks up the Java post method the first time Post runs; the ID is reused for all
			// later calls on exact VKApiWall instances.
			if (id_post_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_post_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "post", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// On failure inside Java, the exception surfaces here as a managed exception; on
				// success the VKRequest wrapper owns the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_post_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_reportComment_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_reportComment_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Returns the cached reportComment delegate, building it on the first request.
		/// </summary>
		static Delegate GetReportComment_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_reportComment_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_reportComment_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportComment_Lcom_vk_sdk_api_VKParameters_);
			return cb_reportComment_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Forwards Java's reportComment to the managed ReportComment override and converts the
		/// resulting VKRequest back into a JNI handle.
		/// </summary>
		static IntPtr n_ReportComment_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReportComment (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='reportComment' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("reportComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetReportComment_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest ReportComment (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// As with the other bound methods, this ID is fetched against VKApiWall's Java class
			// and is unaffected by the runtime type of the instance.
			if (id_reportComment_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_reportComment_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "reportComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The one-element argument array matches the single VKParameters parameter in the
				// descriptor; a different count would not match the Java method.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_reportComment_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_reportPost_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_reportPost_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Supplies the reportPost delegate to the runtime when an overriding subclass is
		/// registered; the Register attribute on ReportPost names this method.
		/// </summary>
		static Delegate GetReportPost_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_reportPost_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_reportPost_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportPost_Lcom_vk_sdk_api_VKParameters_);
			return cb_reportPost_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Bridge for reportPost: both incoming references stay owned by Java, while the returned
		/// reference is a new local one created by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_ReportPost_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReportPost (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='reportPost' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("reportPost", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetReportPost_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest ReportPost (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// First use pays for the lookup; the cached value is what the exact-type branch below
			// passes to CallObjectMethod.
			if (id_reportPost_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_reportPost_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "reportPost", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass instance skips the cached ID and looks the method up on
				// ThresholdClass for a non-virtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_reportPost_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportPost", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_repost_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_repost_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Caches the repost callback delegate so every registration of an overriding subclass gets
		/// the same instance.
		/// </summary>
		static Delegate GetRepost_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_repost_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_repost_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Repost_Lcom_vk_sdk_api_VKParameters_);
			return cb_repost_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Entry point from Java for repost on a managed subclass peer; the override's VKRequest is
		/// returned to Java as a local reference.
		/// </summary>
		static IntPtr n_Repost_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Repost (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='repost' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("repost", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetRepost_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Repost (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Looked up once against class_ref; the descriptor names one VKParameters argument and
			// a VKRequest result.
			if (id_repost_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_repost_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "repost", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a plain VKApiWall the call dispatches virtually in Java; for subclasses it
				// runs VKApiWall's Java repost directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_repost_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "repost", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_restore_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_restore_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Creates the restore callback delegate on first request and keeps it for later ones.
		/// </summary>
		static Delegate GetRestore_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_restore_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_restore_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Restore_Lcom_vk_sdk_api_VKParameters_);
			return cb_restore_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Wraps the borrowed receiver and argument, calls the managed Restore, and returns its
		/// VKRequest to Java as a local reference.
		/// </summary>
		static IntPtr n_Restore_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Restore (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='restore' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("restore", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetRestore_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Restore (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// The ID for restore is cached after the first call, like the other wall methods in
			// this class.
			if (id_restore_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_restore_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "restore", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The VKRequest result wrapper takes over the local reference; if Java returns
				// null, Restore returns null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_restore_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restore", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_restoreComment_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_restoreComment_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Returns the single cached delegate for restoreComment, creating it only once.
		/// </summary>
		static Delegate GetRestoreComment_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_restoreComment_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_restoreComment_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreComment_Lcom_vk_sdk_api_VKParameters_);
			return cb_restoreComment_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Runs when Java calls restoreComment on a subclass peer, so an override of RestoreComment
		/// handles calls from both sides.
		/// </summary>
		static IntPtr n_RestoreComment_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RestoreComment (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='restoreComment' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("restoreComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetRestoreComment_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest RestoreComment (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Resolved against VKApiWall's Java class once and shared by every exact-type call
			// after that.
			if (id_restoreComment_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_restoreComment_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "restoreComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses take the non-virtual branch, which reaches VKApiWall's Java
				// restoreComment even when a managed override calls base.RestoreComment.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_restoreComment_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreComment", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_savePost_Lcom_vk_sdk_api_VKParameters_;
		static IntPtr id_savePost_Lcom_vk_sdk_api_VKParameters_;
		/// <summary>
		/// Last handler in the class: it builds and caches the savePost delegate that overriding
		/// subclasses register with Java.
		/// </summary>
		static Delegate GetSavePost_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_savePost_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_savePost_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SavePost_Lcom_vk_sdk_api_VKParameters_);
			return cb_savePost_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Bridge for savePost: the incoming handles stay owned by the JNI caller, and the
		/// override's result goes back as a new local reference.
		/// </summary>
		static IntPtr n_SavePost_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiWall __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiWall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SavePost (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiWall']/method[@name='savePost' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("savePost", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetSavePost_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest SavePost (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// The savePost method ID is fetched on first use and reused afterwards; a mismatch in
			// name or descriptor makes this lookup fail.
			if (id_savePost_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_savePost_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "savePost", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Java VKRequest is wrapped with TransferLocalRef, and a Java
				// exception from savePost surfaces here as a managed exception instead of a
				// result.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_savePost_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "savePost", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
