/*
 * Wraps the Java class com.vk.sdk.api.methods.VKApiDocs so managed code can call its
 * request-building methods, and lets Java code call back into managed overrides. Each Java method
 * is served by three parts: a static method ID looked up on first use and then reused, a managed
 * member that makes the JNI call and wraps the returned Java object, and a static n_ callback with
 * a Get...Handler method that the runtime finds by the name in the Register attribute. All lookups
 * resolve against class_ref, and each managed member chooses virtual or nonvirtual dispatch by
 * comparing GetType() with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Methods
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/methods/VKApiDocs", DoNotGenerateAcw=true)]
	public partial class VKApiDocs : global::Com.VK.Sdk.Api.Methods.VKApiBase {
		/// <summary>
		/// Holds the Java class handle once class_ref has looked it up; it is shared by every
		/// instance and by every method ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first read and returns the stored
				// handle after that, so the class is looked up only once.
				return JNIEnv.FindClass ("com/vk/sdk/api/methods/VKApiDocs", ref java_class_handle);
			}
		}

		/// <summary>
		/// Base class code uses this as the Java class whose own implementation a nonvirtual call
		/// must reach when the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member below; equal means the object is exactly
		/// VKApiDocs, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiDocs); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected VKApiDocs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, looked up on the first direct construction of a
		/// VKApiDocs and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']/constructor[@name='VKApiDocs' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public VKApiDocs ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates this managed peer for a
			// Java-created object. Creating a second one would leave two Java objects behind one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try  {
				// A managed subclass needs its own Java peer class rather than plain VKApiDocs, so
				// the Java object is created from GetType(); Java calls to overridden methods can
				// then reach the managed overrides through the n_ callbacks.
				if (GetType () != typeof (VKApiDocs)) {
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// the start call, so no separate release is needed here.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
						JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps; the finish step runs the Java constructor on
					// the object whose handle has just been set.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue[0]);
					// Returning here keeps the code below from running as well, which would create
					// a second Java object for the same wrapper.
					return;
				}

				// Reached only for an exact VKApiDocs, where the cached constructor ID on
				// class_ref can be used directly.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMethodsGroup, kept in a static field so it is built once
		/// and stays reachable while Java can still call it.
		/// </summary>
		static Delegate cb_getMethodsGroup;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MethodsGroup; the runtime calls it when registering
		/// the native method for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetMethodsGroupHandler ()
		{
			// CreateDelegate wraps n_GetMethodsGroup so an exception thrown in managed code is
			// passed to the runtime instead of unwinding through the JNI frame.
			if (cb_getMethodsGroup == null)
				cb_getMethodsGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodsGroup);
			return cb_getMethodsGroup;
		}

		/// <summary>
		/// Entry point when Java calls getMethodsGroup on an object whose managed type overrides
		/// MethodsGroup.
		/// </summary>
		static IntPtr n_GetMethodsGroup (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the JNI caller, so
			// the wrapper must not release it.
			global::Com.VK.Sdk.Api.Methods.VKApiDocs __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiDocs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that reference goes back to
			// Java as the return value.
			return JNIEnv.NewString (__this.MethodsGroup);
		}
#pragma warning restore 0169

		static IntPtr id_getMethodsGroup;
		/// <summary>
		/// Overrides the member declared on VKApiBase; each read calls the Java getter and turns
		/// the returned Java string into a managed string.
		/// </summary>
		protected override unsafe string MethodsGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']/method[@name='getMethodsGroup' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMethodsGroup", "()Ljava/lang/String;", "GetGetMethodsGroupHandler")]
			get {
				if (id_getMethodsGroup == IntPtr.Zero)
					id_getMethodsGroup = JNIEnv.GetMethodID (class_ref, "getMethodsGroup", "()Ljava/lang/String;");
				try {
					// For a subclass a virtual call would dispatch to the subclass's Java override
					// and back into its managed override, so a base call from that override would
					// loop; the nonvirtual call on ThresholdClass runs VKApiDocs's own Java body
					// instead, looking up its method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMethodsGroup), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodsGroup", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to the no-argument getUploadServer, separate from
		/// cb_getUploadServer_J, which serves the overload taking a long.
		/// </summary>
		static Delegate cb_getUploadServer;
#pragma warning disable 0169
		static Delegate GetGetUploadServerHandler ()
		{
			if (cb_getUploadServer == null)
				cb_getUploadServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadServer);
			return cb_getUploadServer;
		}

		static IntPtr n_GetUploadServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiDocs __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiDocs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed UploadServer and returns a new local reference to the request's
			// Java object as the method result.
			return JNIEnv.ToLocalJniHandle (__this.UploadServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the no-argument signature; it must stay apart from id_getUploadServer_J, since
		/// JNI tells the two overloads apart only by signature.
		/// </summary>
		static IntPtr id_getUploadServer;
		/// <summary>
		/// A property because the Java getter takes no arguments; each read makes a fresh JNI call
		/// and wraps the returned Java VKRequest.
		/// </summary>
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest UploadServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']/method[@name='getUploadServer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUploadServer", "()Lcom/vk/sdk/api/VKRequest;", "GetGetUploadServerHandler")]
			get {
				if (id_getUploadServer == IntPtr.Zero)
					id_getUploadServer = JNIEnv.GetMethodID (class_ref, "getUploadServer", "()Lcom/vk/sdk/api/VKRequest;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getUploadServer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUploadServer", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate serving Java calls to the no-argument getUploadWallServer.
		/// </summary>
		static Delegate cb_getUploadWallServer;
#pragma warning disable 0169
		static Delegate GetGetUploadWallServerHandler ()
		{
			if (cb_getUploadWallServer == null)
				cb_getUploadWallServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadWallServer);
			return cb_getUploadWallServer;
		}

		static IntPtr n_GetUploadWallServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiDocs __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiDocs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UploadWallServer);
		}
#pragma warning restore 0169

		static IntPtr id_getUploadWallServer;
		/// <summary>
		/// Maps getUploadWallServer like UploadServer: cached ID for the exact type, nonvirtual
		/// lookup for subclasses, returned object wrapped with TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest UploadWallServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']/method[@name='getUploadWallServer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUploadWallServer", "()Lcom/vk/sdk/api/VKRequest;", "GetGetUploadWallServerHandler")]
			get {
				if (id_getUploadWallServer == IntPtr.Zero)
					id_getUploadWallServer = JNIEnv.GetMethodID (class_ref, "getUploadWallServer", "()Lcom/vk/sdk/api/VKRequest;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getUploadWallServer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUploadWallServer", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getUploadServer overload with one long; its Func type includes the long
		/// so it matches the (J) signature.
		/// </summary>
		static Delegate cb_getUploadServer_J;
#pragma warning disable 0169
		static Delegate GetGetUploadServer_JHandler ()
		{
			if (cb_getUploadServer_J == null)
				cb_getUploadServer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetUploadServer_J);
			return cb_getUploadServer_J;
		}

		static IntPtr n_GetUploadServer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Only the Java this needs wrapping; the long arrives as a plain value and is passed
			// on unchanged.
			global::Com.VK.Sdk.Api.Methods.VKApiDocs __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiDocs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUploadServer (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getUploadServer_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']/method[@name='getUploadServer' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getUploadServer", "(J)Lcom/vk/sdk/api/VKRequest;", "GetGetUploadServer_JHandler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetUploadServer (long p0)
		{
			// Resolves the (J) overload on first call, kept apart from the no-argument ID used by
			// UploadServer.
			if (id_getUploadServer_J == IntPtr.Zero)
				id_getUploadServer_J = JNIEnv.GetMethodID (class_ref, "getUploadServer", "(J)Lcom/vk/sdk/api/VKRequest;");
			try {
				// The argument block lives on the stack for this call only; JNI reads it during
				// the call, so nothing has to be freed afterwards.
				JValue* __args = stackalloc JValue [1];
				// Slot order must follow the signature; here one slot holding the long p0.
				__args [0] = new JValue (p0);
				// The name and signature in the nonvirtual branch must stay identical to those
				// cached above, or a different overload would run.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getUploadServer_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUploadServer", "(J)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getUploadWallServer taking a long, the counterpart of cb_getUploadServer_J.
		/// </summary>
		static Delegate cb_getUploadWallServer_J;
#pragma warning disable 0169
		static Delegate GetGetUploadWallServer_JHandler ()
		{
			if (cb_getUploadWallServer_J == null)
				cb_getUploadWallServer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetUploadWallServer_J);
			return cb_getUploadWallServer_J;
		}

		static IntPtr n_GetUploadWallServer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiDocs __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiDocs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards p0 to the managed GetUploadWallServer, which a subclass may override, and
			// returns a local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.GetUploadWallServer (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getUploadWallServer_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']/method[@name='getUploadWallServer' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getUploadWallServer", "(J)Lcom/vk/sdk/api/VKRequest;", "GetGetUploadWallServer_JHandler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetUploadWallServer (long p0)
		{
			// Resolved once for the (J) overload and reused on every later exact-type call.
			if (id_getUploadWallServer_J == IntPtr.Zero)
				id_getUploadWallServer_J = JNIEnv.GetMethodID (class_ref, "getUploadWallServer", "(J)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_getUploadWallServer_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUploadWallServer", "(J)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to save with a VKParameters argument.
		/// </summary>
		static Delegate cb_save_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		static Delegate GetSave_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_save_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_save_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Lcom_vk_sdk_api_VKParameters_);
			return cb_save_Lcom_vk_sdk_api_VKParameters_;
		}

		static IntPtr n_Save_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiDocs __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiDocs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is wrapped with DoNotTransfer as well; the JNI caller still owns that
			// reference.
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed Save becomes a new local reference that Java receives as
			// the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Save (p0));
			return __ret;
		}

		static IntPtr id_save_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']/method[@name='save' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[global::Android.Runtime.Register ("save", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetSave_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Save (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// ID of save on VKApiDocs, resolved on the first call.
			if (id_save_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_save_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue built from p0 carries the Java handle of the VKParameters wrapper
				// into the call.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_save_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for uploadDocRequest taking only a File; the two-argument overload has its own
		/// delegate below.
		/// </summary>
		static Delegate cb_uploadDocRequest_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetUploadDocRequest_Ljava_io_File_Handler ()
		{
			if (cb_uploadDocRequest_Ljava_io_File_ == null)
				cb_uploadDocRequest_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadDocRequest_Ljava_io_File_);
			return cb_uploadDocRequest_Ljava_io_File_;
		}

		static IntPtr n_UploadDocRequest_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiDocs __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiDocs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The java.io.File argument is wrapped without taking ownership, like the this
			// reference.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadDocRequest (p0));
			return __ret;
		}

		static IntPtr id_uploadDocRequest_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']/method[@name='uploadDocRequest' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("uploadDocRequest", "(Ljava/io/File;)Lcom/vk/sdk/api/VKRequest;", "GetUploadDocRequest_Ljava_io_File_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest UploadDocRequest (global::Java.IO.File p0)
		{
			// Keyed by the File-only signature, distinct from the ID of the File-and-long
			// overload.
			if (id_uploadDocRequest_Ljava_io_File_ == IntPtr.Zero)
				id_uploadDocRequest_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "uploadDocRequest", "(Ljava/io/File;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_uploadDocRequest_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadDocRequest", "(Ljava/io/File;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for uploadDocRequest with a File and a long; the Func lists the File handle and
		/// the long in signature order.
		/// </summary>
		static Delegate cb_uploadDocRequest_Ljava_io_File_J;
#pragma warning disable 0169
		static Delegate GetUploadDocRequest_Ljava_io_File_JHandler ()
		{
			if (cb_uploadDocRequest_Ljava_io_File_J == null)
				cb_uploadDocRequest_Ljava_io_File_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_UploadDocRequest_Ljava_io_File_J);
			return cb_uploadDocRequest_Ljava_io_File_J;
		}

		/// <summary>
		/// Only the File needs wrapping; p1 is a value and passes straight to the managed
		/// two-argument overload.
		/// </summary>
		static IntPtr n_UploadDocRequest_Ljava_io_File_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiDocs __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiDocs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadDocRequest (p0, p1));
			return __ret;
		}

		static IntPtr id_uploadDocRequest_Ljava_io_File_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']/method[@name='uploadDocRequest' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("uploadDocRequest", "(Ljava/io/File;J)Lcom/vk/sdk/api/VKRequest;", "GetUploadDocRequest_Ljava_io_File_JHandler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest UploadDocRequest (global::Java.IO.File p0, long p1)
		{
			// Resolved once for (Ljava/io/File;J) and reused afterwards.
			if (id_uploadDocRequest_Ljava_io_File_J == IntPtr.Zero)
				id_uploadDocRequest_Ljava_io_File_J = JNIEnv.GetMethodID (class_ref, "uploadDocRequest", "(Ljava/io/File;J)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Two slots because the signature takes two arguments.
				JValue* __args = stackalloc JValue [2];
				// Index 0 is the File and index 1 the long, matching (Ljava/io/File;J); swapping
				// them would hand values to the wrong Java parameters.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_uploadDocRequest_Ljava_io_File_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadDocRequest", "(Ljava/io/File;J)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for uploadWallDocRequest taking only a File.
		/// </summary>
		static Delegate cb_uploadWallDocRequest_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetUploadWallDocRequest_Ljava_io_File_Handler ()
		{
			if (cb_uploadWallDocRequest_Ljava_io_File_ == null)
				cb_uploadWallDocRequest_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadWallDocRequest_Ljava_io_File_);
			return cb_uploadWallDocRequest_Ljava_io_File_;
		}

		static IntPtr n_UploadWallDocRequest_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiDocs __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiDocs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the one-argument managed UploadWallDocRequest and returns a local
			// reference to its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadWallDocRequest (p0));
			return __ret;
		}

		static IntPtr id_uploadWallDocRequest_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']/method[@name='uploadWallDocRequest' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("uploadWallDocRequest", "(Ljava/io/File;)Lcom/vk/sdk/api/VKRequest;", "GetUploadWallDocRequest_Ljava_io_File_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest UploadWallDocRequest (global::Java.IO.File p0)
		{
			if (id_uploadWallDocRequest_Ljava_io_File_ == IntPtr.Zero)
				id_uploadWallDocRequest_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "uploadWallDocRequest", "(Ljava/io/File;)Lcom/vk/sdk/api/VKRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as the other members: virtual for the exact type, nonvirtual
				// against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_uploadWallDocRequest_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadWallDocRequest", "(Ljava/io/File;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for uploadWallDocRequest with a File and a long.
		/// </summary>
		static Delegate cb_uploadWallDocRequest_Ljava_io_File_J;
#pragma warning disable 0169
		static Delegate GetUploadWallDocRequest_Ljava_io_File_JHandler ()
		{
			if (cb_uploadWallDocRequest_Ljava_io_File_J == null)
				cb_uploadWallDocRequest_Ljava_io_File_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_UploadWallDocRequest_Ljava_io_File_J);
			return cb_uploadWallDocRequest_Ljava_io_File_J;
		}

		static IntPtr n_UploadWallDocRequest_Ljava_io_File_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiDocs __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiDocs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload, so a subclass override of that overload is
			// the one that runs.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadWallDocRequest (p0, p1));
			return __ret;
		}

		static IntPtr id_uploadWallDocRequest_Ljava_io_File_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiDocs']/method[@name='uploadWallDocRequest' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("uploadWallDocRequest", "(Ljava/io/File;J)Lcom/vk/sdk/api/VKRequest;", "GetUploadWallDocRequest_Ljava_io_File_JHandler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest UploadWallDocRequest (global::Java.IO.File p0, long p1)
		{
			if (id_uploadWallDocRequest_Ljava_io_File_J == IntPtr.Zero)
				id_uploadWallDocRequest_Ljava_io_File_J = JNIEnv.GetMethodID (class_ref, "uploadWallDocRequest", "(Ljava/io/File;J)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Two-slot argument block, File then long, in the order of the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The nonvirtual branch repeats the exact name and signature so it reaches
				// VKApiDocs's own two-argument uploadWallDocRequest.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod  (Handle, id_uploadWallDocRequest_Ljava_io_File_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadWallDocRequest", "(Ljava/io/File;J)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
