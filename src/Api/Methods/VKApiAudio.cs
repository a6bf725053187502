/*
 * Exposes a Java VK audio-methods object to C#. Each member forwards to a Java method of the same
 * name through JNI and wraps what Java returns as a managed VKRequest, or as a string for
 * MethodsGroup. Calls run in two directions. Managed callers use the wrappers, which look up and
 * cache a JNI method ID from class_ref, choose virtual or nonvirtual dispatch by comparing
 * GetType() with ThresholdType, and take ownership of the returned local reference. Java callers
 * reach managed overrides through the n_ callbacks, which the Get…Handler methods named in each
 * Register attribute wrap into cached delegates. The class handle, every method ID and every
 * delegate are static and filled lazily on first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Methods {
	[global::Android.Runtime.Register ("com/vk/sdk/api/methods/VKApiAudio", DoNotGenerateAcw=true)]
	public partial class VKApiAudio : global::Com.VK.Sdk.Api.Methods.VKApiBase {

		/// <summary>
		/// Holds the JNI class reference for com/vk/sdk/api/methods/VKApiAudio. It stays
		/// IntPtr.Zero until class_ref is first read; FindClass then stores the handle here through
		/// the ref argument, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID in this class is resolved against this class reference. The first
		/// wrapper call, or the first direct construction, is what triggers the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/methods/VKApiAudio", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the wrappers call when they must bypass
		/// virtual dispatch. Here it is the same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the managed type that every wrapper compares with GetType(). An exact VKApiAudio
		/// matches and gets ordinary virtual Java calls. An instance of any managed subclass does
		/// not match and takes the nonvirtual branch. Example: for class MyAudio : VKApiAudio,
		/// GetType() is MyAudio, which differs from typeof(VKApiAudio).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKApiAudio); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed over by the runtime. No new
		/// Java object is created. The transfer value tells the base class whether to take over
		/// javaReference or to leave the caller's reference alone.
		/// </summary>
		protected VKApiAudio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. It is used only when the exact
		/// VKApiAudio type is constructed and stays zero until the first such construction.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Creates a fresh Java instance and binds it to this managed object. The base call passes
		/// IntPtr.Zero, so no handle is attached yet; the body then chooses which Java class to
		/// instantiate.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public VKApiAudio () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this wrapper is already bound to a Java object. Creating
			// another instance would give one managed peer two Java objects, so the constructor
			// keeps the existing binding and returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java class instantiated is the one registered for
				// GetType(), not VKApiAudio. That class routes Java calls back into the managed
				// overrides through the n_ callbacks; instantiating plain VKApiAudio would make
				// Java ignore those overrides.
				if (GetType () != typeof (VKApiAudio)) {
					// StartCreateInstance returns a local reference to the new object before its
					// constructor has run. TransferLocalRef lets SetHandle take that reference
					// over, so no separate release is needed here.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The ()V constructor runs only after SetHandle. This means the managed peer
					// is already bound when the Java constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the direct path below, which would otherwise create a
					// second Java object for the same wrapper.
					return;
				}

				// The direct path is reached only when GetType() is exactly VKApiAudio. The
				// constructor ID is fetched once from class_ref and reused for every later
				// instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but it instantiates class_ref
				// through the cached id_ctor instead of looking the class up by managed type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getAlbums() callback. It is null until
		/// GetGetAlbumsHandler first runs and is then reused for the rest of the process.
		/// </summary>
		static Delegate cb_getAlbums;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on the Albums getter; the runtime
		/// calls it when binding Java's getAlbums() for a managed subclass. In the Func&lt;IntPtr,
		/// IntPtr, IntPtr&gt; shape, the parts are the JNIEnv pointer, the receiver reference and
		/// the returned reference.
		/// </summary>
		static Delegate GetGetAlbumsHandler ()
		{
			if (cb_getAlbums == null)
				cb_getAlbums = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlbums);
			return cb_getAlbums;
		}

		/// <summary>
		/// Entry point when Java calls getAlbums() on an object whose managed peer derives from
		/// VKApiAudio. It finds that peer and reads its Albums property, so a C# override of Albums
		/// supplies the result that Java receives.
		/// </summary>
		static IntPtr n_GetAlbums (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller. Taking it over
			// would release a reference that Java is still using.
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the request object, and the
			// calling Java frame then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.Albums);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAlbums with no parameters. The one-parameter getAlbums has its own
		/// field because JNI identifies a method by its name together with its descriptor.
		/// </summary>
		static IntPtr id_getAlbums;
		/// <summary>
		/// Java's parameterless getAlbums() appears here as this read-only property, while
		/// getAlbums(VKParameters) appears as the GetAlbums method further down. Both return a
		/// VKRequest wrapper.
		/// </summary>
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Albums {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getAlbums' and count(parameter)=0]"
			[Register ("getAlbums", "()Lcom/vk/sdk/api/VKRequest;", "GetGetAlbumsHandler")]
			get {
				// Looked up against class_ref on the first read only; every later read reuses the
				// stored ID.
				if (id_getAlbums == IntPtr.Zero)
					id_getAlbums = JNIEnv.GetMethodID (class_ref, "getAlbums", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					// An exact VKApiAudio gets a virtual Java call with the cached ID; any other
					// type gets a nonvirtual call on ThresholdClass, which runs the Java
					// VKApiAudio body directly. Suppose MyAudio overrides Albums and calls
					// base.Albums. A virtual Java call would dispatch back through n_GetAlbums
					// into the override, again and again without end; the nonvirtual call stops
					// that. GetObject with TransferLocalRef wraps the result and releases its
					// local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getAlbums), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlbums", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getBroadcastList() callback, filled by
		/// GetGetBroadcastListHandler the first time the runtime asks for it.
		/// </summary>
		static Delegate cb_getBroadcastList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the BroadcastList getter. The delegate is created on the first request,
		/// and the same instance is returned for every later binding.
		/// </summary>
		static Delegate GetGetBroadcastListHandler ()
		{
			if (cb_getBroadcastList == null)
				cb_getBroadcastList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcastList);
			return cb_getBroadcastList;
		}

		/// <summary>
		/// Java-to-managed path for getBroadcastList(). The receiver is resolved without taking
		/// ownership, BroadcastList is read virtually, and the result goes back as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetBroadcastList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BroadcastList);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the descriptor ()Lcom/vk/sdk/api/VKRequest;, meaning no arguments and a VKRequest
		/// result. It is separate from the ID used by the one-argument GetBroadcastList overload.
		/// </summary>
		static IntPtr id_getBroadcastList;
		/// <summary>
		/// Parameterless form of getBroadcastList. GetBroadcastList(VKParameters) further down is
		/// the overload that takes request parameters.
		/// </summary>
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest BroadcastList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getBroadcastList' and count(parameter)=0]"
			[Register ("getBroadcastList", "()Lcom/vk/sdk/api/VKRequest;", "GetGetBroadcastListHandler")]
			get {
				if (id_getBroadcastList == IntPtr.Zero)
					id_getBroadcastList = JNIEnv.GetMethodID (class_ref, "getBroadcastList", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					// The nonvirtual branch fetches its method ID from ThresholdClass at call time
					// instead of using id_getBroadcastList. That way it resolves against whichever
					// class ThresholdClass reports.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getBroadcastList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcastList", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMethodsGroup() callback.
		/// </summary>
		static Delegate cb_getMethodsGroup;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MethodsGroup. Its delegate type is the same Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; used by the VKRequest getters, because a Java String also travels as an
		/// object reference.
		/// </summary>
		static Delegate GetGetMethodsGroupHandler ()
		{
			if (cb_getMethodsGroup == null)
				cb_getMethodsGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethodsGroup);
			return cb_getMethodsGroup;
		}

		/// <summary>
		/// Lets Java code that calls getMethodsGroup() on a managed subclass receive whatever the
		/// managed MethodsGroup property returns.
		/// </summary>
		static IntPtr n_GetMethodsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java String local reference, which the
			// Java caller then owns.
			return JNIEnv.NewString (__this.MethodsGroup);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the descriptor ()Ljava/lang/String;, meaning no arguments and a java.lang.String
		/// result.
		/// </summary>
		static IntPtr id_getMethodsGroup;
		/// <summary>
		/// Overrides the base class's MethodsGroup with the value from Java getMethodsGroup().
		/// Because it is protected, only VKApiBase and types derived from it can read it.
		/// </summary>
		protected override unsafe string MethodsGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getMethodsGroup' and count(parameter)=0]"
			[Register ("getMethodsGroup", "()Ljava/lang/String;", "GetGetMethodsGroupHandler")]
			get {
				if (id_getMethodsGroup == IntPtr.Zero)
					id_getMethodsGroup = JNIEnv.GetMethodID (class_ref, "getMethodsGroup", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string into a managed string, and TransferLocalRef
					// releases the local reference the call returned. The choice between virtual
					// and nonvirtual dispatch follows the same rule as Albums.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMethodsGroup), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethodsGroup", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPopular() callback, set on first use by GetGetPopularHandler.
		/// </summary>
		static Delegate cb_getPopular;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the Popular getter. It builds the delegate
		/// once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetPopularHandler ()
		{
			if (cb_getPopular == null)
				cb_getPopular = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPopular);
			return cb_getPopular;
		}

		/// <summary>
		/// Callback that Java uses to read a managed subclass's Popular value. The VKRequest it
		/// gets back is converted into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPopular (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Popular);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the parameterless getPopular. The GetPopular(VKParameters) overload keeps
		/// its own ID, since its descriptor differs.
		/// </summary>
		static IntPtr id_getPopular;
		/// <summary>
		/// Parameterless getPopular() exposed as a property. For example, reading audio.Popular on
		/// an exact VKApiAudio resolves id_getPopular once and then makes a virtual Java call.
		/// </summary>
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Popular {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getPopular' and count(parameter)=0]"
			[Register ("getPopular", "()Lcom/vk/sdk/api/VKRequest;", "GetGetPopularHandler")]
			get {
				if (id_getPopular == IntPtr.Zero)
					id_getPopular = JNIEnv.GetMethodID (class_ref, "getPopular", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					// Same branch choice as Albums. The Java VKRequest returned becomes a managed
					// wrapper, and its local reference is released.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getPopular), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPopular", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRecommendations() callback.
		/// </summary>
		static Delegate cb_getRecommendations;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getRecommendations() callback on the first request; later calls return the
		/// same delegate.
		/// </summary>
		static Delegate GetGetRecommendationsHandler ()
		{
			if (cb_getRecommendations == null)
				cb_getRecommendations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecommendations);
			return cb_getRecommendations;
		}

		/// <summary>
		/// Invoked from Java. It reads the managed Recommendations property, so a C# override
		/// decides which request Java gets back.
		/// </summary>
		static IntPtr n_GetRecommendations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Recommendations);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the no-argument getRecommendations. It shares the Java name with the
		/// one-parameter overload but not the descriptor, so the two IDs differ.
		/// </summary>
		static IntPtr id_getRecommendations;
		/// <summary>
		/// Property form of getRecommendations(). GetRecommendations(VKParameters) further down is
		/// the overload that takes parameters.
		/// </summary>
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Recommendations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getRecommendations' and count(parameter)=0]"
			[Register ("getRecommendations", "()Lcom/vk/sdk/api/VKRequest;", "GetGetRecommendationsHandler")]
			get {
				if (id_getRecommendations == IntPtr.Zero)
					id_getRecommendations = JNIEnv.GetMethodID (class_ref, "getRecommendations", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					// An exact VKApiAudio gets a virtual call, and a managed subclass gets a
					// nonvirtual call on ThresholdClass, so calling base.Recommendations inside an
					// override does not loop back into it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getRecommendations), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecommendations", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getUploadServer() callback.
		/// </summary>
		static Delegate cb_getUploadServer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the UploadServer getter, created once and reused afterwards.
		/// </summary>
		static Delegate GetGetUploadServerHandler ()
		{
			if (cb_getUploadServer == null)
				cb_getUploadServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadServer);
			return cb_getUploadServer;
		}

		/// <summary>
		/// Java-side entry for getUploadServer() on a managed subclass. Its result is handed back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetUploadServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UploadServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the parameterless getUploadServer, descriptor ()Lcom/vk/sdk/api/VKRequest;.
		/// </summary>
		static IntPtr id_getUploadServer;
		/// <summary>
		/// Read-only property backed by Java getUploadServer(). GetUploadServer(VKParameters)
		/// further down takes parameters instead.
		/// </summary>
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest UploadServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getUploadServer' and count(parameter)=0]"
			[Register ("getUploadServer", "()Lcom/vk/sdk/api/VKRequest;", "GetGetUploadServerHandler")]
			get {
				if (id_getUploadServer == IntPtr.Zero)
					id_getUploadServer = JNIEnv.GetMethodID (class_ref, "getUploadServer", "()Lcom/vk/sdk/api/VKRequest;");
				try {

					// Same dispatch rule as the other getters. TransferLocalRef lets the wrapper
					// own the returned reference and release it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getUploadServer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUploadServer", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java add(VKParameters). The field name's suffix mirrors the JNI
		/// parameter type, which keeps it apart from other callbacks.
		/// </summary>
		static Delegate cb_add_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Add. The delegate shape Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; adds
		/// one argument reference, native_p0, between the receiver and the return value.
		/// </summary>
		static Delegate GetAdd_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_add_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_add_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lcom_vk_sdk_api_VKParameters_);
			return cb_add_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Called from Java when add(VKParameters) runs on an instance of a managed subclass. It
		/// wraps the receiver and the argument, calls the virtual Add, and returns the result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Add_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so it too is wrapped with
			// DoNotTransfer. A null Java reference arrives here as a null p0.
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the descriptor (Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;, meaning
		/// one VKParameters argument and a VKRequest result. Every one-parameter wrapper below uses
		/// this same descriptor with its own method name.
		/// </summary>
		static IntPtr id_add_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("add", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetAdd_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Add (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Wraps Java add(VKParameters) and returns the VKRequest that Java builds from p0. The
			// method ID is fetched from class_ref on the first call only.
			if (id_add_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_add_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// One JValue slot on the stack holds the single argument for the JNI call. It
				// lives only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) stores p0's Java object reference, so the Java method receives the
				// same object that p0 wraps.
				__args [0] = new JValue (p0);
				// Worked case: MyAudio : VKApiAudio overrides Add. Java calling add(params) goes
				// through n_Add_… to MyAudio.Add. If that calls base.Add(p0), GetType() is
				// MyAudio, so the nonvirtual call runs Java VKApiAudio.add instead of dispatching
				// back to MyAudio.Add.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_add_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java addAlbum(VKParameters).
		/// </summary>
		static Delegate cb_addAlbum_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by AddAlbum's Register attribute. It is created on the first call and
		/// reused after that.
		/// </summary>
		static Delegate GetAddAlbum_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_addAlbum_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_addAlbum_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAlbum_Lcom_vk_sdk_api_VKParameters_);
			return cb_addAlbum_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-to-managed path for addAlbum. It resolves the receiver and the argument without
		/// taking ownership, runs the virtual AddAlbum, and returns a local reference.
		/// </summary>
		static IntPtr n_AddAlbum_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAlbum (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addAlbum with the one-VKParameters descriptor.
		/// </summary>
		static IntPtr id_addAlbum_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='addAlbum' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("addAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetAddAlbum_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest AddAlbum (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// AddAlbum forwards p0 to Java addAlbum and wraps the VKRequest that comes back. The
			// ID lookup happens only on the first call.
			if (id_addAlbum_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_addAlbum_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "addAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Single-slot argument array on the stack, filled with p0's reference before
				// either branch runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call with the cached ID for an exact VKApiAudio; nonvirtual call on
				// ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_addAlbum_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java delete(VKParameters).
		/// </summary>
		static Delegate cb_delete_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Delete, built lazily like the others.
		/// </summary>
		static Delegate GetDelete_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_delete_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_delete_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Lcom_vk_sdk_api_VKParameters_);
			return cb_delete_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Routes Java delete(VKParameters) on a managed subclass to the managed Delete, so an
		/// override supplies the VKRequest Java receives.
		/// </summary>
		static IntPtr n_Delete_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Delete (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for delete taking one VKParameters and returning a VKRequest.
		/// </summary>
		static IntPtr id_delete_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("delete", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetDelete_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Delete (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Delete does not remove anything itself. It asks Java delete for a VKRequest built
			// from p0 and returns that request wrapped.
			if (id_delete_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_delete_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Stack array holding the one argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The nonvirtual branch looks up delete on ThresholdClass at call time; the
				// virtual branch reuses the cached ID.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_delete_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java deleteAlbum(VKParameters).
		/// </summary>
		static Delegate cb_deleteAlbum_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeleteAlbum, created on first use.
		/// </summary>
		static Delegate GetDeleteAlbum_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_deleteAlbum_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_deleteAlbum_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAlbum_Lcom_vk_sdk_api_VKParameters_);
			return cb_deleteAlbum_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-side entry for deleteAlbum. Both incoming references stay owned by Java, and the
		/// result is returned as a new local reference.
		/// </summary>
		static IntPtr n_DeleteAlbum_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteAlbum (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for deleteAlbum with the one-parameter descriptor.
		/// </summary>
		static IntPtr id_deleteAlbum_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='deleteAlbum' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("deleteAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetDeleteAlbum_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest DeleteAlbum (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Returns the VKRequest that Java deleteAlbum builds from p0. The ID is cached after
			// the first call.
			if (id_deleteAlbum_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_deleteAlbum_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "deleteAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Single JValue carrying p0's reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch split as Add, so base.DeleteAlbum inside a subclass override
				// reaches the Java body directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_deleteAlbum_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java edit(VKParameters).
		/// </summary>
		static Delegate cb_edit_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Edit.
		/// </summary>
		static Delegate GetEdit_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_edit_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_edit_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Edit_Lcom_vk_sdk_api_VKParameters_);
			return cb_edit_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Calls the virtual Edit when Java invokes edit on a managed subclass. The result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_Edit_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Edit (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for edit taking VKParameters and returning VKRequest.
		/// </summary>
		static IntPtr id_edit_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='edit' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("edit", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetEdit_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Edit (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Forwards p0 to Java edit and wraps the returned VKRequest. The ID is looked up once
			// from class_ref.
			if (id_edit_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_edit_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "edit", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// One-slot argument array for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned reference is taken over by GetObject and released after it is
				// wrapped.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_edit_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "edit", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java editAlbum(VKParameters).
		/// </summary>
		static Delegate cb_editAlbum_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EditAlbum, built on first request.
		/// </summary>
		static Delegate GetEditAlbum_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_editAlbum_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_editAlbum_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EditAlbum_Lcom_vk_sdk_api_VKParameters_);
			return cb_editAlbum_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-to-managed path for editAlbum. The receiver and the argument are wrapped without
		/// ownership.
		/// </summary>
		static IntPtr n_EditAlbum_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EditAlbum (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for editAlbum with the one-VKParameters descriptor.
		/// </summary>
		static IntPtr id_editAlbum_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='editAlbum' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("editAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetEditAlbum_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest EditAlbum (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// EditAlbum returns the VKRequest that Java editAlbum builds from p0. The ID is
			// fetched only on the first call.
			if (id_editAlbum_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_editAlbum_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "editAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Argument array holding p0's reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact type gets a virtual call; a subclass gets a nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_editAlbum_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "editAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless Java get(). It is kept apart from the
		/// get(VKParameters) delegate because the two overloads have different native signatures.
		/// </summary>
		static Delegate cb_get;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on Get(). It returns the same delegate once it
		/// has been created.
		/// </summary>
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Entry from Java for get() on a managed subclass. It calls the virtual Get() and hands
		/// the result back as a local reference.
		/// </summary>
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for get with descriptor ()Lcom/vk/sdk/api/VKRequest;. JNI tells it apart from
		/// get(VKParameters) by descriptor alone, since both share the name get.
		/// </summary>
		static IntPtr id_get;
		/// <summary>
		/// The parameterless get() stays a method here rather than becoming a property. It and
		/// Get(VKParameters) below are C# overloads of one Java name.
		/// </summary>
		[Register ("get", "()Lcom/vk/sdk/api/VKRequest;", "GetGetHandler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/vk/sdk/api/VKRequest;");
			try {

				// No argument array is needed, because the descriptor takes no parameters. The
				// dispatch choice is the same as everywhere else.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Lcom/vk/sdk/api/VKRequest;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-parameter Java get.
		/// </summary>
		static Delegate cb_get_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Get(VKParameters), distinct from GetGetHandler because the callback has
		/// one more argument.
		/// </summary>
		static Delegate GetGet_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_get_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_get_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_vk_sdk_api_VKParameters_);
			return cb_get_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Routes Java get(VKParameters) to the managed Get overload that takes p0.
		/// </summary>
		static IntPtr n_Get_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for get with the VKParameters descriptor. It sits alongside id_get, which serves the
		/// parameterless form.
		/// </summary>
		static IntPtr id_get_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGet_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Get (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Asks Java get(VKParameters) for a request built from p0 and returns it wrapped. The
			// ID is cached after the first lookup.
			if (id_get_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_get_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// One-slot argument array for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The nonvirtual branch names the full descriptor so that it picks the
				// one-parameter get and not get().
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java getAlbums(VKParameters).
		/// </summary>
		static Delegate cb_getAlbums_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the GetAlbums method. The parameterless getAlbums uses GetGetAlbumsHandler
		/// instead.
		/// </summary>
		static Delegate GetGetAlbums_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getAlbums_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getAlbums_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAlbums_Lcom_vk_sdk_api_VKParameters_);
			return cb_getAlbums_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-side entry for getAlbums with parameters on a managed subclass.
		/// </summary>
		static IntPtr n_GetAlbums_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAlbums (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getAlbums with one VKParameters. It is a different ID from id_getAlbums, which
		/// belongs to the Albums property.
		/// </summary>
		static IntPtr id_getAlbums_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getAlbums' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getAlbums", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetAlbums_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetAlbums (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Method form of getAlbums taking p0, alongside the parameterless Albums property.
			// Both reach the same Java name with different descriptors.
			if (id_getAlbums_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getAlbums_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getAlbums", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Argument array with p0's reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch split; the returned local reference is released after wrapping.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getAlbums_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlbums", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java getBroadcastList(VKParameters).
		/// </summary>
		static Delegate cb_getBroadcastList_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetBroadcastList(VKParameters).
		/// </summary>
		static Delegate GetGetBroadcastList_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getBroadcastList_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getBroadcastList_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBroadcastList_Lcom_vk_sdk_api_VKParameters_);
			return cb_getBroadcastList_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Calls the managed GetBroadcastList overload when Java invokes it with an argument.
		/// </summary>
		static IntPtr n_GetBroadcastList_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBroadcastList (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getBroadcastList with the VKParameters descriptor. The BroadcastList property
		/// uses id_getBroadcastList.
		/// </summary>
		static IntPtr id_getBroadcastList_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getBroadcastList' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getBroadcastList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetBroadcastList_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetBroadcastList (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Returns the VKRequest that Java getBroadcastList builds from p0.
			if (id_getBroadcastList_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getBroadcastList_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getBroadcastList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for an exact VKApiAudio; nonvirtual call on ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getBroadcastList_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcastList", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java getById(VKParameters).
		/// </summary>
		static Delegate cb_getById_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetById, built on first use.
		/// </summary>
		static Delegate GetGetById_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getById_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getById_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetById_Lcom_vk_sdk_api_VKParameters_);
			return cb_getById_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-to-managed path for getById. It wraps the receiver and the argument without
		/// ownership.
		/// </summary>
		static IntPtr n_GetById_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetById (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getById with one VKParameters argument.
		/// </summary>
		static IntPtr id_getById_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getById' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getById", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetById_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetById (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Forwards p0 to Java getById and returns the wrapped VKRequest. The ID is cached
			// after the first call.
			if (id_getById_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getById_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getById", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Argument array for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same branch rule as the other wrappers.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getById_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getById", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java getCount(VKParameters).
		/// </summary>
		static Delegate cb_getCount_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetCount.
		/// </summary>
		static Delegate GetGetCount_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getCount_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getCount_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCount_Lcom_vk_sdk_api_VKParameters_);
			return cb_getCount_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-side entry for getCount on a managed subclass. What it returns is an object
		/// reference, not a number.
		/// </summary>
		static IntPtr n_GetCount_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCount (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getCount. Its descriptor returns Lcom/vk/sdk/api/VKRequest;, not a numeric type.
		/// </summary>
		static IntPtr id_getCount_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getCount' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getCount", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetCount_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetCount (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Despite the name, the result is a VKRequest object built by Java getCount from p0,
			// not a count value.
			if (id_getCount_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getCount_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getCount", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// One-slot argument array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch as elsewhere; the request wrapper owns and then releases the returned
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getCount_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java getLyrics(VKParameters).
		/// </summary>
		static Delegate cb_getLyrics_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLyrics.
		/// </summary>
		static Delegate GetGetLyrics_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getLyrics_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getLyrics_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLyrics_Lcom_vk_sdk_api_VKParameters_);
			return cb_getLyrics_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Routes Java getLyrics on a managed subclass to the virtual GetLyrics.
		/// </summary>
		static IntPtr n_GetLyrics_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLyrics (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getLyrics with the one-VKParameters descriptor.
		/// </summary>
		static IntPtr id_getLyrics_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getLyrics' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getLyrics", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetLyrics_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetLyrics (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Returns the VKRequest that Java getLyrics builds from p0, not lyric text.
			if (id_getLyrics_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getLyrics_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getLyrics", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Argument array holding p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Nonvirtual branch for subclasses, virtual branch for the exact type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getLyrics_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLyrics", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java getPopular(VKParameters).
		/// </summary>
		static Delegate cb_getPopular_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetPopular(VKParameters). The Popular property uses a separate handler.
		/// </summary>
		static Delegate GetGetPopular_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getPopular_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getPopular_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPopular_Lcom_vk_sdk_api_VKParameters_);
			return cb_getPopular_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-side entry for getPopular with an argument.
		/// </summary>
		static IntPtr n_GetPopular_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPopular (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPopular taking VKParameters. The Popular property keeps id_getPopular for the
		/// parameterless form.
		/// </summary>
		static IntPtr id_getPopular_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getPopular' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getPopular", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetPopular_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetPopular (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Method overload of getPopular that passes p0 through to Java.
			if (id_getPopular_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getPopular_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getPopular", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Single argument slot for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule; the full descriptor in the nonvirtual lookup selects this
				// overload.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getPopular_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPopular", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java getRecommendations(VKParameters).
		/// </summary>
		static Delegate cb_getRecommendations_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetRecommendations(VKParameters).
		/// </summary>
		static Delegate GetGetRecommendations_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getRecommendations_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getRecommendations_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRecommendations_Lcom_vk_sdk_api_VKParameters_);
			return cb_getRecommendations_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Calls the managed GetRecommendations overload when Java invokes it with an argument.
		/// </summary>
		static IntPtr n_GetRecommendations_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRecommendations (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getRecommendations with the VKParameters descriptor, separate from the
		/// Recommendations property's ID.
		/// </summary>
		static IntPtr id_getRecommendations_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getRecommendations' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getRecommendations", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetRecommendations_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetRecommendations (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Forwards p0 to Java getRecommendations and returns the wrapped request.
			if (id_getRecommendations_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getRecommendations_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getRecommendations", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Argument array for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or nonvirtual dispatch, chosen by comparing GetType() with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getRecommendations_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecommendations", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java getUploadServer(VKParameters).
		/// </summary>
		static Delegate cb_getUploadServer_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetUploadServer(VKParameters).
		/// </summary>
		static Delegate GetGetUploadServer_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_getUploadServer_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_getUploadServer_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUploadServer_Lcom_vk_sdk_api_VKParameters_);
			return cb_getUploadServer_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-to-managed path for getUploadServer with an argument.
		/// </summary>
		static IntPtr n_GetUploadServer_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUploadServer (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getUploadServer taking VKParameters. The UploadServer property has its own ID.
		/// </summary>
		static IntPtr id_getUploadServer_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='getUploadServer' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("getUploadServer", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetGetUploadServer_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest GetUploadServer (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Returns the VKRequest that Java getUploadServer builds from p0.
			if (id_getUploadServer_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_getUploadServer_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "getUploadServer", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same branch rule as the parameterless UploadServer getter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_getUploadServer_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUploadServer", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java moveToAlbum(VKParameters).
		/// </summary>
		static Delegate cb_moveToAlbum_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MoveToAlbum.
		/// </summary>
		static Delegate GetMoveToAlbum_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_moveToAlbum_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_moveToAlbum_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MoveToAlbum_Lcom_vk_sdk_api_VKParameters_);
			return cb_moveToAlbum_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Routes Java moveToAlbum on a managed subclass to the virtual MoveToAlbum.
		/// </summary>
		static IntPtr n_MoveToAlbum_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MoveToAlbum (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for moveToAlbum with one VKParameters argument.
		/// </summary>
		static IntPtr id_moveToAlbum_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='moveToAlbum' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("moveToAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetMoveToAlbum_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest MoveToAlbum (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Does not move anything itself. It returns the VKRequest that Java moveToAlbum builds
			// from p0.
			if (id_moveToAlbum_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_moveToAlbum_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "moveToAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Argument array with p0's reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch split as in Add.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_moveToAlbum_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveToAlbum", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java reorder(VKParameters).
		/// </summary>
		static Delegate cb_reorder_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Reorder.
		/// </summary>
		static Delegate GetReorder_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_reorder_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_reorder_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reorder_Lcom_vk_sdk_api_VKParameters_);
			return cb_reorder_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-side entry for reorder. Both incoming references stay owned by Java.
		/// </summary>
		static IntPtr n_Reorder_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Reorder (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for reorder taking VKParameters and returning VKRequest.
		/// </summary>
		static IntPtr id_reorder_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='reorder' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("reorder", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetReorder_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Reorder (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Forwards p0 to Java reorder and wraps the returned request. The ID is fetched once.
			if (id_reorder_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_reorder_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "reorder", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// One-slot argument array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call with the cached ID, or a nonvirtual call looked up on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_reorder_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reorder", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java restore(VKParameters).
		/// </summary>
		static Delegate cb_restore_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Restore.
		/// </summary>
		static Delegate GetRestore_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_restore_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_restore_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Restore_Lcom_vk_sdk_api_VKParameters_);
			return cb_restore_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Calls the virtual Restore when Java invokes restore on a managed subclass.
		/// </summary>
		static IntPtr n_Restore_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Restore (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for restore with the one-parameter descriptor.
		/// </summary>
		static IntPtr id_restore_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='restore' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("restore", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetRestore_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Restore (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Returns the VKRequest that Java restore builds from p0.
			if (id_restore_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_restore_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "restore", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Argument slot for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as every other wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_restore_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restore", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java save(VKParameters).
		/// </summary>
		static Delegate cb_save_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Save.
		/// </summary>
		static Delegate GetSave_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_save_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_save_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Lcom_vk_sdk_api_VKParameters_);
			return cb_save_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-to-managed path for save. The result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Save_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Save (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for save with one VKParameters argument.
		/// </summary>
		static IntPtr id_save_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='save' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("save", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetSave_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Save (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Forwards p0 to Java save and wraps the VKRequest that comes back.
			if (id_save_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_save_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact type gets a virtual call; a subclass gets a nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_save_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java search(VKParameters).
		/// </summary>
		static Delegate cb_search_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Search.
		/// </summary>
		static Delegate GetSearch_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_search_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_search_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Search_Lcom_vk_sdk_api_VKParameters_);
			return cb_search_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Routes Java search on a managed subclass to the virtual Search.
		/// </summary>
		static IntPtr n_Search_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Search (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for search taking VKParameters and returning VKRequest.
		/// </summary>
		static IntPtr id_search_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='search' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("search", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetSearch_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest Search (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Returns the VKRequest that Java search builds from p0. The ID is cached after the
			// first call.
			if (id_search_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_search_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "search", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Argument array for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch as elsewhere; TransferLocalRef lets the wrapper release the returned
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_search_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "search", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java setBroadcast(VKParameters).
		/// </summary>
		static Delegate cb_setBroadcast_Lcom_vk_sdk_api_VKParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBroadcast, created on first request.
		/// </summary>
		static Delegate GetSetBroadcast_Lcom_vk_sdk_api_VKParameters_Handler ()
		{
			if (cb_setBroadcast_Lcom_vk_sdk_api_VKParameters_ == null)
				cb_setBroadcast_Lcom_vk_sdk_api_VKParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBroadcast_Lcom_vk_sdk_api_VKParameters_);
			return cb_setBroadcast_Lcom_vk_sdk_api_VKParameters_;
		}

		/// <summary>
		/// Java-side entry for setBroadcast on a managed subclass. It returns the managed result as
		/// a local reference.
		/// </summary>
		static IntPtr n_SetBroadcast_Lcom_vk_sdk_api_VKParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.Methods.VKApiAudio __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Methods.VKApiAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.VKParameters p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBroadcast (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setBroadcast with the one-VKParameters descriptor.
		/// </summary>
		static IntPtr id_setBroadcast_Lcom_vk_sdk_api_VKParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.methods']/class[@name='VKApiAudio']/method[@name='setBroadcast' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.VKParameters']]"
		[Register ("setBroadcast", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;", "GetSetBroadcast_Lcom_vk_sdk_api_VKParameters_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Api.VKRequest SetBroadcast (global::Com.VK.Sdk.Api.VKParameters p0)
		{
			// Despite the Set prefix, this does not change state on the managed side. It returns
			// the VKRequest that Java setBroadcast builds from p0.
			if (id_setBroadcast_Lcom_vk_sdk_api_VKParameters_ == IntPtr.Zero)
				id_setBroadcast_Lcom_vk_sdk_api_VKParameters_ = JNIEnv.GetMethodID (class_ref, "setBroadcast", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;");
			try {
				// Single argument slot holding p0's reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same split: a virtual call for an exact VKApiAudio and a nonvirtual call on
				// ThresholdClass for subclasses, so base.SetBroadcast in an override reaches the
				// Java body.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallObjectMethod (Handle, id_setBroadcast_Lcom_vk_sdk_api_VKParameters_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBroadcast", "(Lcom/vk/sdk/api/VKParameters;)Lcom/vk/sdk/api/VKRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
