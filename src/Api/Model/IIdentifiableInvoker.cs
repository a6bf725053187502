/*
 * Calls the Java Identifiable interface on a Java object that has no managed class of its own. The
 * Id property goes from managed code to Java. The direction from Java to managed code runs through
 * n_GetId and the delegate that GetGetIdHandler builds for it.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model {

	[global::Android.Runtime.Register ("com/vk/sdk/api/model/Identifiable", DoNotGenerateAcw=true)]
	internal partial class IIdentifiableInvoker : global::Java.Lang.Object, IIdentifiable {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/model/Identifiable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IIdentifiableInvoker); }
		}

		public IIdentifiableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Built on first request and kept in a static field, so the delegate handed to JNI stays
		/// alive as long as the type does.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling Java frame,
			// so the wrapper must not release it.
			global::Com.VK.Sdk.Api.Model.IIdentifiable __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.IIdentifiable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		public int Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				// A plain virtual call, because an interface has no base implementation that could
				// be called nonvirtually.
				return JNIEnv.CallIntMethod  (Handle, id_getId);
			}
		}

	}
}
