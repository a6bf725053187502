/*
 * Binds a Java subclass of VKList for .NET. It adds no members beyond its own class lookup and a
 * no-argument constructor, so all list behavior is inherited. Construction uses the same two-step
 * JNI creation as the other wrappers.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunityArray']"
    [global::Android.Runtime.Register ("com/vk/sdk/api/model/VKApiCommunityArray", DoNotGenerateAcw=true)]
    public class VKApiCommunityArray : global::Com.VK.Sdk.Api.Model.VKList {
        /// <summary>
        /// Cached separately from the base class's handle, so lookups here resolve to this Java
        /// class and not to VKList.
        /// </summary>
        static IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/vk/sdk/api/model/VKApiCommunityArray", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (VKApiCommunityArray); }
        }

        /// <summary>
        /// Wraps an existing Java reference, with transfer deciding who owns it.
        /// </summary>
        protected VKApiCommunityArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunityArray']/constructor[count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe VKApiCommunityArray ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer already exists, so no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass is created by its own Java type. Only the exact type uses the
                // cached constructor ID.
                if (GetType () != typeof (VKApiCommunityArray)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                    return;
                }

                // Looked up on the first direct construction and reused after that.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
            } finally {
            }
        }
    }
}
