/*
 * Wraps a Java operation class and its nested listener and state types so .NET code can start,
 * cancel, finish and query an operation, and so Java can call back into .NET overrides. Each bound
 * method caches a JNI method ID in a static field on first use, then calls virtually when the
 * runtime type equals ThresholdType and non-virtually on the Java base class otherwise. Calls from
 * Java arrive at static n_* functions, reached through cached delegates that the Get*Handler
 * methods named in the Register attributes return. These functions wrap the native this and
 * arguments without taking ownership and forward to the virtual member. The Complete event maps
 * .NET handlers onto one Java listener object, created on first subscription and found again
 * through a weak reference.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.HttpClient {
	/// <summary>
	/// <para>Абстрактная операция, содержит состояние, выполняющегося процесса, и уведомление о его завершении.
	/// Содержит основные элементы необходимые для управления запросом.</para>
	/// </summary>
	/// <java-name>
	/// com/vk/sdk/api/httpClient/VKAbstractOperation
	/// </java-name>
	[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKAbstractOperation", DoNotGenerateAcw=true)]
	public abstract partial class VKAbstractOperation : global::Java.Lang.Object {

		/// <java-name>
		/// getResultObject
		/// </java-name>
		public abstract global::Java.Lang.Object ResultObject {
			// The third Register argument names GetGetResultObjectHandler, which supplies the
			// delegate Java uses to reach a .NET override of this getter.
			[global::Android.Runtime.Register ("getResultObject", "()Ljava/lang/Object;", "GetGetResultObjectHandler")]
			get;
		}

		/// <summary>
		/// All subscribers share one implementor. The helper reuses the implementor held in
		/// weak_implementor_SetCompleteListener if it is still alive; otherwise it creates one
		/// through __CreateIVKOperationCompleteListenerImplementor and hands it to
		/// SetCompleteListener. The handler is then combined into its Handler delegate. Calling
		/// SetCompleteListener directly replaces the Java listener this event depends on.
		/// </summary>
		public event global::System.EventHandler Complete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.IVKOperationCompleteListener, IVKOperationCompleteListenerImplementor>(ref weak_implementor_SetCompleteListener, __CreateIVKOperationCompleteListenerImplementor, SetCompleteListener, (__h) => __h.Handler += value);
			}
			remove {
				// After the handler is removed, __IsEmpty reports whether any handler is left.
				// When none is left, SetCompleteListener(null) detaches the listener on the Java
				// side.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.IVKOperationCompleteListener, IVKOperationCompleteListenerImplementor>(ref weak_implementor_SetCompleteListener, IVKOperationCompleteListenerImplementor.__IsEmpty, __v => SetCompleteListener (null), (__h) => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Passes this as the sender, so event handlers receive the operation itself as their
		/// sender argument.
		/// </summary>
		IVKOperationCompleteListenerImplementor __CreateIVKOperationCompleteListenerImplementor ()
		{
			return new IVKOperationCompleteListenerImplementor (this);
		}
		/// <summary>
		/// Zero until class_ref is first read; FindClass then stores the resolved class reference
		/// here and reuses it on later reads.
		/// </summary>
		static IntPtr java_class_handle;

		/// <summary>
		/// Every method ID and the base constructor ID in this class are looked up against this
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKAbstractOperation", ref java_class_handle); }
		}


		/// <summary>
		/// Gives the Java class whose implementation the non-virtual call path runs for .NET
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Bound methods compare GetType() with this. A match means the object is a plain wrapper
		/// and can be called virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKAbstractOperation); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected VKAbstractOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation']/constructor[@name='VKAbstractOperation' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VKAbstractOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side creates the object first. In that
			// case no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass, the Java peer class registered for that subclass is
				// instantiated instead of the base class, so Java calls to overridden methods come
				// back to .NET.
				if (GetType () != typeof (VKAbstractOperation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The instance is allocated first and then constructed; the handle is set
					// between the two steps so it already exists while the constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and cached for later plain constructions.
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
		/// Cached so the same delegate is returned on each request and is not created again.
		/// </summary>
		static Delegate cb_getResultObject;

		/// <summary>
		/// Wraps n_GetResultObject with JNINativeWrapper.CreateDelegate so it can be bound to the
		/// Java method named in the Register attribute.
		/// </summary>
		static Delegate GetGetResultObjectHandler ()
		{
			if (cb_getResultObject == null)
				cb_getResultObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultObject);
			return cb_getResultObject;
		}

		/// <summary>
		/// Resolves the managed wrapper for native__this without taking ownership, reads the .NET
		/// ResultObject, and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetResultObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ResultObject);
		}

		/// <summary>
		/// Holds the delegate bound to Java's cancel once it has been created.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_Cancel delegate on the first request only.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Entry point for Java's cancel on a .NET subclass. It finds the wrapper for the Java this
		/// and runs the .NET Cancel override.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cancel, resolved against the base class on first call.
		/// </summary>
		static IntPtr id_cancel;
		/// <java-name>
		/// cancel
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// The cached ID is used only on the virtual path below.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			try {

				// A virtual call from a .NET subclass would reach its Java peer's override, which
				// calls back into the .NET override. If that override calls base.Cancel(), it
				// would recurse. For example, with a subclass that overrides Cancel, GetType()
				// differs from VKAbstractOperation, so the non-virtual call runs the Java base
				// implementation. That path looks up the method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate bound to Java's finish once it has been created.
		/// </summary>
		static Delegate cb_finish;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_Finish delegate on the first request only.
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Entry point for Java's finish. It forwards to the .NET Finish override on the wrapper
		/// found for native__this.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for finish, cached after the first call.
		/// </summary>
		static IntPtr id_finish;
		/// <summary>
		/// <para>Call this function to finish operation.</para>
		/// </summary>
		/// <java-name>
		/// finish
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation']/method[@name='finish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			// Resolved against class_ref, the base Java class, not the subclass peer.
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			try {

				// Same dispatch rule as Cancel: virtual for plain wrappers, non-virtual through
				// ThresholdClass for .NET subclasses, so base.Finish() cannot loop back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finish);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finish", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate bound to Java's setCompleteListener once it has been created.
		/// </summary>
		static Delegate cb_setCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the n_SetCompleteListener_ delegate named in the Register attribute on
		/// SetCompleteListener.
		/// </summary>
		static Delegate GetSetCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_Handler ()
		{
			if (cb_setCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_ == null)
				cb_setCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_);
			return cb_setCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_;
		}

		/// <summary>
		/// Java passes the operation and the listener as two handles. Both are wrapped before the
		/// .NET override runs.
		/// </summary>
		static void n_SetCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership. A zero handle yields null.
			global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.IVKOperationCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.IVKOperationCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overrides of SetCompleteListener therefore see listeners set from Java as well as
			// those set from .NET.
			__this.SetCompleteListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCompleteListener with its listener-interface signature.
		/// </summary>
		static IntPtr id_setCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_;
		/// <java-name>
		/// setCompleteListener
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation']/method[@name='setCompleteListener' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.httpClient.VKAbstractOperation.VKOperationCompleteListener']]"
		[global::Android.Runtime.Register ("setCompleteListener", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationCompleteListener;)V", "GetSetCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_Handler")]
		public virtual unsafe void SetCompleteListener (global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.IVKOperationCompleteListener p0)
		{
			// The signature string must match the Java method exactly, including the nested-type
			// dollar sign, or the lookup fails.
			if (id_setCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_ == IntPtr.Zero)
				id_setCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_ = JNIEnv.GetMethodID (class_ref, "setCompleteListener", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationCompleteListener;)V");
			try {
				// A one-slot argument array on the stack. JValue(p0) carries p0's handle, which is
				// zero when p0 is null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual for plain wrappers, non-virtual on the base Java class for .NET
				// subclasses, as in Cancel.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCompleteListener_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationCompleteListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCompleteListener", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationCompleteListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the listener implementor created by the Complete event. Being weak, it
		/// does not by itself keep the implementor reachable, and add and remove find it through
		/// this field.
		/// </summary>
		WeakReference weak_implementor_SetCompleteListener;

		/// <summary>
		/// Holds the delegate bound to Java's setState once it has been created.
		/// </summary>
		static Delegate cb_setState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the n_SetState_ delegate named in SetState's Register attribute.
		/// </summary>
		static Delegate GetSetState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_Handler ()
		{
			if (cb_setState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_ == null)
				cb_setState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_);
			return cb_setState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_;
		}

		/// <summary>
		/// Called when Java invokes setState on a .NET subclass.
		/// </summary>
		static void n_SetState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state handle is wrapped as the enum wrapper type without taking ownership.
			global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the protected setState, cached after the first call.
		/// </summary>
		static IntPtr id_setState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_;
		/// <java-name>
		/// setState
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.httpClient.VKAbstractOperation.VKOperationState']]"
		[global::Android.Runtime.Register ("setState", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;)V", "GetSetState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_Handler")]
		protected virtual unsafe void SetState (global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState p0)
		{
			// Resolved against the base Java class using the nested state enum's signature.
			if (id_setState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_ == IntPtr.Zero)
				id_setState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The state constant's handle is passed as the single argument.
				__args [0] = new JValue (p0);

				// Same virtual or non-virtual choice as the other bound methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setState_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_VKOperationState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate bound to Java's start once it has been created.
		/// </summary>
		static Delegate cb_start_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the n_Start_ delegate named in Start's Register attribute.
		/// </summary>
		static Delegate GetStart_Ljava_util_concurrent_ExecutorService_Handler ()
		{
			if (cb_start_Ljava_util_concurrent_ExecutorService_ == null)
				cb_start_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_concurrent_ExecutorService_);
			return cb_start_Ljava_util_concurrent_ExecutorService_;
		}

		/// <summary>
		/// Called when Java invokes start on a .NET subclass.
		/// </summary>
		static void n_Start_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The executor handle is wrapped as the IExecutorService interface without taking
			// ownership.
			global::Java.Util.Concurrent.IExecutorService p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for start taking a java.util.concurrent.ExecutorService.
		/// </summary>
		static IntPtr id_start_Ljava_util_concurrent_ExecutorService_;
		/// <java-name>
		/// start
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[global::Android.Runtime.Register ("start", "(Ljava/util/concurrent/ExecutorService;)V", "GetStart_Ljava_util_concurrent_ExecutorService_Handler")]
		public virtual unsafe void Start (global::Java.Util.Concurrent.IExecutorService p0)
		{
			// Cached after the first call; the virtual path reuses it.
			if (id_start_Ljava_util_concurrent_ExecutorService_ == IntPtr.Zero)
				id_start_Ljava_util_concurrent_ExecutorService_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/util/concurrent/ExecutorService;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The executor's handle is passed through. A null executor becomes a zero handle.
				__args [0] = new JValue (p0);

				// A .NET subclass reaches the Java base start non-virtually, so its override can
				// call base.Start without recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start_Ljava_util_concurrent_ExecutorService_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Ljava/util/concurrent/ExecutorService;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate bound to Java's state once it has been created.
		/// </summary>
		static Delegate cb_state;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the n_State delegate named in State's Register attribute.
		/// </summary>
		static Delegate GetStateHandler ()
		{
			if (cb_state == null)
				cb_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_State);
			return cb_state;
		}

		/// <summary>
		/// Returns the .NET override's state to Java.
		/// </summary>
		static IntPtr n_State (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned state is converted to a new local reference, or to zero when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.State ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the protected state getter, cached after the first call.
		/// </summary>
		static IntPtr id_state;
		/// <java-name>
		/// state
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation']/method[@name='state' and count(parameter)=0]"
		[global::Android.Runtime.Register ("state", "()Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;", "GetStateHandler")]
		protected virtual unsafe global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState State ()
		{
			// The return type in the signature is the nested enum class.
			if (id_state == IntPtr.Zero)
				id_state = JNIEnv.GetMethodID (class_ref, "state", "()Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;");
			try {

				// With TransferLocalRef the wrapper takes over the local reference that the call
				// returned. A Java null yields a null result.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState> (JNIEnv.CallObjectMethod  (Handle, id_state), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "state", "()Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// com/vk/sdk/api/httpClient/VKAbstractOperation$VKAbstractCompleteListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKAbstractOperation$VKAbstractCompleteListener", DoNotGenerateAcw=true)]
		public abstract partial class VKAbstractCompleteListener : global::Java.Lang.Object {

			/// <java-name>
			/// onComplete
			/// </java-name>
			[global::Android.Runtime.Register ("onComplete", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation;Ljava/lang/Object;)V", "GetOnComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_Handler")]
			public abstract void OnComplete (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

			/// <java-name>
			/// onError
			/// </java-name>
			[global::Android.Runtime.Register ("onError", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation;Lcom/vk/sdk/api/VKError;)V", "GetOnError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_Handler")]
			public abstract void OnError (global::Java.Lang.Object p0, global::Com.VK.Sdk.Api.VKError p1);

			/// <summary>
			/// Class reference for the nested abstract listener, resolved on first use of
			/// class_ref.
			/// </summary>
			static IntPtr java_class_handle;

			/// <summary>
			/// Used by the invoker below for its method lookups as well as by this class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKAbstractOperation$VKAbstractCompleteListener", ref java_class_handle); }
			}


			/// <summary>
			/// Names the Java class used for non-virtual calls from .NET subclasses of this
			/// listener.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Plain wrappers of this listener type match this value in the dispatch checks.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (VKAbstractOperation.VKAbstractCompleteListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener; transfer says whether the reference is owned.
			/// </summary>
			protected VKAbstractCompleteListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation.VKAbstractCompleteListener']/constructor[@name='VKAbstractOperation.VKAbstractCompleteListener' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe VKAbstractCompleteListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when one already backs this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A .NET subclass gets an instance of its own registered Java peer, so
					// onComplete and onError come back to its overrides.
					if (GetType () != typeof (VKAbstractOperation.VKAbstractCompleteListener)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Used only when the exact abstract type is constructed; the constructor ID is
					// cached.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the instance allocated just above.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Holds the delegate bound to Java's onComplete once it has been created.
			/// </summary>
			static Delegate cb_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the n_OnComplete_ delegate named in the OnComplete Register attribute.
			/// </summary>
			static Delegate GetOnComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_Handler ()
			{
				if (cb_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_ == null)
					cb_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_);
				return cb_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java passes the operation and the result object; both are wrapped before the .NET
			/// OnComplete runs.
			/// </summary>
			static void n_OnComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKAbstractCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKAbstractCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java signature types the first argument as the operation class, but it is
				// wrapped as a plain Java.Lang.Object, which matches the .NET parameter type.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the delegate bound to Java's onError once it has been created.
			/// </summary>
			static Delegate cb_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the n_OnError_ delegate named in the OnError Register attribute.
			/// </summary>
			static Delegate GetOnError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_Handler ()
			{
				if (cb_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_ == null)
					cb_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_);
				return cb_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_;
			}

			/// <summary>
			/// Java passes the operation and an error; the error is wrapped as VKError without
			/// taking ownership.
			/// </summary>
			static void n_OnError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKAbstractCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKAbstractCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.VK.Sdk.Api.VKError p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKError> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

		}

		[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKAbstractOperation$VKAbstractCompleteListener", DoNotGenerateAcw=true)]
		internal partial class VKAbstractCompleteListenerInvoker : VKAbstractOperation.VKAbstractCompleteListener {

			/// <summary>
			/// Wraps a Java listener object that has no .NET subclass behind it, so the abstract
			/// methods can be called from .NET.
			/// </summary>
			public VKAbstractCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Method IDs for the two callbacks, resolved on first use against the listener class.
			/// </summary>
			static IntPtr id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_;
			static IntPtr id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_;
			/// <summary>
			/// Returning the invoker's own type makes GetType () equal ThresholdType, so wrapped Java
			/// listeners take the virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (VKAbstractOperation.VKAbstractCompleteListenerInvoker); }
			}

			/// <summary>
			/// Always calls virtually, because the wrapped object's own Java implementation must
			/// run.
			/// </summary>
			public override unsafe void OnComplete (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
			{
				if (id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_ == IntPtr.Zero)
					id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation;Ljava/lang/Object;)V");
				// Two argument slots on the stack, one for the operation and one for the result,
				// each passed as its handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onComplete_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Calls the Java onError of the wrapped listener, passing the error's handle.
			/// </summary>
			public override unsafe void OnError (global::Java.Lang.Object p0, global::Com.VK.Sdk.Api.VKError p1)
			{
				if (id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_ == IntPtr.Zero)
					id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/vk/sdk/api/httpClient/VKAbstractOperation;Lcom/vk/sdk/api/VKError;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_vk_sdk_api_httpClient_VKAbstractOperation_Lcom_vk_sdk_api_VKError_, __args);
			}

		}

		/// <java-name>
		/// com/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState
		/// </java-name>
		[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState", DoNotGenerateAcw=true)]
		public sealed partial class VKOperationState : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the Canceled constant, cached once resolved.
			/// </summary>
			static IntPtr Canceled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation.VKOperationState']/field[@name='Canceled']"
			[global::Android.Runtime.Register ("Canceled")]
			public static global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState Canceled {
				// Each read fetches the static field again and returns a wrapper for the reference
				// obtained.
				get {
					if (Canceled_jfieldId == IntPtr.Zero)
						Canceled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Canceled", "Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;");
					// The field value comes back as a local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Canceled_jfieldId);
					// TransferLocalRef gives the wrapper ownership of that local reference.
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Created, cached after the first read of the property below.
			/// </summary>
			static IntPtr Created_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation.VKOperationState']/field[@name='Created']"
			[global::Android.Runtime.Register ("Created")]
			public static global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState Created {
				get {
					if (Created_jfieldId == IntPtr.Zero)
						Created_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Created", "Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Created_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Executing, cached after the first read of the property below.
			/// </summary>
			static IntPtr Executing_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation.VKOperationState']/field[@name='Executing']"
			[global::Android.Runtime.Register ("Executing")]
			public static global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState Executing {
				get {
					if (Executing_jfieldId == IntPtr.Zero)
						Executing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Executing", "Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Executing_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Finished, cached after the first read of the property below.
			/// </summary>
			static IntPtr Finished_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation.VKOperationState']/field[@name='Finished']"
			[global::Android.Runtime.Register ("Finished")]
			public static global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState Finished {
				get {
					if (Finished_jfieldId == IntPtr.Zero)
						Finished_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Finished", "Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Finished_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Paused, cached after the first read of the property below.
			/// </summary>
			static IntPtr Paused_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation.VKOperationState']/field[@name='Paused']"
			[global::Android.Runtime.Register ("Paused")]
			public static global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState Paused {
				get {
					if (Paused_jfieldId == IntPtr.Zero)
						Paused_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Paused", "Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Paused_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Ready, cached after the first read of the property below.
			/// </summary>
			static IntPtr Ready_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation.VKOperationState']/field[@name='Ready']"
			[global::Android.Runtime.Register ("Ready")]
			public static global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState Ready {
				get {
					if (Ready_jfieldId == IntPtr.Zero)
						Ready_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ready", "Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Ready_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Internal, so .NET code gets state values only through the static properties and
			/// Values, not by construction.
			/// </summary>
			internal VKOperationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Class reference for the state enum, filled on first use of class_ref.
			/// </summary>
			static IntPtr java_class_handle;

			/// <summary>
			/// All field and method lookups on the enum go through this reference.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState", ref java_class_handle); }
			}


			/// <summary>
			/// Returns the enum's own class; the enum is sealed, so no .NET subclass uses a
			/// non-virtual path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matches every instance, because the enum wrapper is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (VKAbstractOperation.VKOperationState); }
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Static method ID for values(), cached after the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation.VKOperationState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;", "")]
			public static unsafe global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState[] Values ()
			{
				// values is static, so GetStaticMethodID is used and no instance handle is
				// involved.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationState;");
				try {
					// GetArray converts the returned Java array into a .NET array of enum wrappers
					// and takes ownership of the array's local reference.
					return (global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.VKOperationState));
				} finally {
				}
			}

		}

		/// <java-name>
		/// com/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationCompleteListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationCompleteListener", "", "Com.VK.Sdk.Api.HttpClient.VKAbstractOperation/IVKOperationCompleteListenerInvoker")]
		public partial interface IVKOperationCompleteListener : global::Android.Runtime.IJavaObject, IDisposable {

			/// <java-name>
			/// onComplete
			/// </java-name>
			[global::Android.Runtime.Register ("onComplete", "()V", "GetOnCompleteHandler:Com.VK.Sdk.Api.HttpClient.VKAbstractOperation/IVKOperationCompleteListenerInvoker, ixmefen")]
			void OnComplete ();

		}

		/// <summary>
		/// Wraps any Java object that implements the completion-listener interface, so .NET code
		/// can call its onComplete.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationCompleteListener", DoNotGenerateAcw=true)]
		internal class IVKOperationCompleteListenerInvoker : global::Java.Lang.Object, IVKOperationCompleteListener {

			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class, unlike the
			/// static class references used elsewhere.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor stores the handle, so a wrong type is
			/// rejected before a wrapper exists.
			/// </summary>
			public IVKOperationCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The runtime class is promoted to a global reference so it remains valid after
				// the current native frame, and the local reference is released at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Resolved when the type is initialized and used only for the instance check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/vk/sdk/api/httpClient/VKAbstractOperation$VKOperationCompleteListener");
			/// <summary>
			/// Returns the wrapper for a handle through the general object lookup.
			/// </summary>
			public static global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.IVKOperationCompleteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.IVKOperationCompleteListener> (handle, transfer);
			}

			/// <summary>
			/// Returns the handle unchanged when it implements the listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// On a mismatch it throws InvalidCastException naming the actual Java class and
				// the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.vk.sdk.api.httpClient.VKAbstractOperation.VKOperationCompleteListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once. Zeroing the field keeps a second Dispose
			/// from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The object's actual class, so calls resolve against its implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() for this invoker, so wrapped listeners count as plain wrappers.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IVKOperationCompleteListenerInvoker); }
			}

			/// <summary>
			/// An instance field because it is looked up against this object's own class_ref, which
			/// can differ between instances.
			/// </summary>
			IntPtr id_onComplete;
			static Delegate cb_onComplete;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the n_OnComplete delegate named in the interface's Register attribute.
			/// </summary>
			static Delegate GetOnCompleteHandler ()
			{
				if (cb_onComplete == null)
					cb_onComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnComplete);
				return cb_onComplete;
			}

			/// <summary>
			/// Java invokes this on a .NET implementation of the interface; the interface wrapper
			/// for native__this is resolved and its OnComplete runs.
			/// </summary>
			static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.IVKOperationCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.HttpClient.VKAbstractOperation.IVKOperationCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.httpClient']/class[@name='VKAbstractOperation.VKOperationCompleteListener']/method[@name='onComplete' and count(parameter)=0]"
			public unsafe void OnComplete ()
			{
				// Looked up the first time this wrapper is called.
				if (id_onComplete == IntPtr.Zero)
					id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
				// A plain virtual call, because the Java object's own onComplete must run.
				JNIEnv.CallVoidMethod (Handle, id_onComplete);
			}

		}

		[global::Android.Runtime.Register ("mono/com/vk/sdk/api/httpClient/VKAbstractOperation_VKOperationCompleteListenerImplementor")]
		internal sealed partial class IVKOperationCompleteListenerImplementor : global::Java.Lang.Object, IVKOperationCompleteListener {

			/// <summary>
			/// The object passed as sender to every handler; the Complete event sets it to the
			/// operation.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer for this implementor and then runs its no-argument
			/// constructor.
			/// </summary>
			public IVKOperationCompleteListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/vk/sdk/api/httpClient/VKAbstractOperation_VKOperationCompleteListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V");
				this.sender = sender;
			}
			#pragma warning disable 0649
			/// <summary>
			/// Combined and reduced by the Complete event's add and remove accessors.
			/// </summary>
			public global::System.EventHandler Handler;
			#pragma warning restore 0649

			/// <summary>
			/// Called from Java when the operation completes; it raises the .NET handlers with
			/// empty EventArgs.
			/// </summary>
			public void OnComplete ()
			{
				// Copied to a local first so a handler removed between the null check and the call
				// cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Used when a handler is removed, to decide whether the Java listener can be cleared.
			/// </summary>
			internal static bool __IsEmpty (IVKOperationCompleteListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

	}

	[global::Android.Runtime.Register ("com/vk/sdk/api/httpClient/VKAbstractOperation", DoNotGenerateAcw=true)]
	internal partial class VKAbstractOperationInvoker : VKAbstractOperation {

		/// <summary>
		/// Wraps a Java operation object that has no .NET subclass.
		/// </summary>
		public VKAbstractOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Makes GetType() equal ThresholdType for this invoker, so the inherited bound methods
		/// call the Java object virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VKAbstractOperationInvoker); }
		}

		/// <summary>
		/// Method ID for getResultObject, cached on the first read of ResultObject.
		/// </summary>
		static IntPtr id_getResultObject;
		/// <summary>
		/// Supplies the abstract ResultObject for Java-created operations by calling the Java
		/// getter.
		/// </summary>
		public override unsafe global::Java.Lang.Object ResultObject {
			[global::Android.Runtime.Register ("getResultObject", "()Ljava/lang/Object;", "GetGetResultObjectHandler")]
			get {
				// Resolved against the base operation class.
				if (id_getResultObject == IntPtr.Zero)
					id_getResultObject = JNIEnv.GetMethodID (class_ref, "getResultObject", "()Ljava/lang/Object;");
				try {
					// The returned local reference is handed to the wrapper. A Java null yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getResultObject), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
