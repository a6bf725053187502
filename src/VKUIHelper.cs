/*
 * Binds the Java helper class com/vk/sdk/VKUIHelper. Beyond the standard wrapper constructors, it
 * exposes one static Java getter, getApplicationContext, as the ApplicationContext property.
 * Nothing is stored on the managed side, so every read of that property calls into Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.VK.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKUIHelper']"
	[global::Android.Runtime.Register ("com/vk/sdk/VKUIHelper", DoNotGenerateAcw=true)]
	public class VKUIHelper : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/VKUIHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKUIHelper); }
		}

		/// <summary>
		/// Runtime entry for wrapping an existing VKUIHelper Java object.
		/// </summary>
		protected VKUIHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKUIHelper']/constructor[@name='VKUIHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VKUIHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass goes through its own Java class; the exact type uses the cached
				// id_ctor below.
				if (GetType () != typeof (VKUIHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getApplicationContext;
		public static unsafe global::Android.Content.Context ApplicationContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk']/class[@name='VKUIHelper']/method[@name='getApplicationContext' and count(parameter)=0]"
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				// Static method id, resolved once through class_ref. A static call needs no
				// instance, so the property is also static.
				if (id_getApplicationContext == IntPtr.Zero)
					id_getApplicationContext = JNIEnv.GetStaticMethodID (class_ref, "getApplicationContext", "()Landroid/content/Context;");
				try {
					// The returned local reference is handed to the Context wrapper. A null Java
					// result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getApplicationContext), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRoundedCornerBitmap_Landroid_graphics_Bitmap_II;
	}

}
