/*
 * Wraps the Java VKAttachments list class and its nested abstract VKApiAttachment type, which
 * combines VKApiModel with the Identifiable interface and adds Id, Type and
 * ToAttachmentStringFormatted. Managed subclasses of VKApiAttachment implement those three
 * members, and Java reaches them through the n_ callbacks and their lazily built delegates. A Java
 * attachment object with no managed subclass is wrapped in VKApiAttachmentInvoker, whose overrides
 * call the Java methods by cached method IDs. Strings cross the boundary as new JNI references,
 * which the receiving side takes over.
 */
using System;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKAttachments']"
	[global::Android.Runtime.Register ("com/vk/sdk/api/model/VKAttachments", DoNotGenerateAcw=true)]
	public partial class VKAttachments : global::Com.VK.Sdk.Api.Model.VKList {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/api/model/VKAttachments", ref java_class_handle);
			}
		}

		/// <summary>
		/// VKAttachments is a VKList and so inherits VKApiModel's Parcelable members. This override
		/// makes their dispatch check compare against VKAttachments.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKAttachments); }
		}

		protected VKAttachments (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKAttachments.VKApiAttachment']"
		[global::Android.Runtime.Register ("com/vk/sdk/api/model/VKAttachments$VKApiAttachment", DoNotGenerateAcw=true)]
		public abstract partial class VKApiAttachment : global::Com.VK.Sdk.Api.Model.VKApiModel, global::Com.VK.Sdk.Api.Model.IIdentifiable {

			/// <summary>
			/// Class reference of the nested Java class. The invoker below declares none and uses
			/// this one for its method lookups.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/api/model/VKAttachments$VKApiAttachment", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VKApiAttachment); }
			}

			protected VKApiAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
				// native__this is the Java attachment. GetObject returns its managed peer, and
				// that peer's override of Id produces the result.
				global::Com.VK.Sdk.Api.Model.VKAttachments.VKApiAttachment __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKAttachments.VKApiAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Id;
			}
#pragma warning restore 0169

			/// <summary>
			/// A managed subclass supplies this value. The Register attribute ties the getter to
			/// Java getId, so Java callers reach the override.
			/// </summary>
			public abstract int Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKAttachments.VKApiAttachment']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()I", "GetGetIdHandler")]
				get;
			}

			static Delegate cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
				return cb_getType;
			}

			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.VK.Sdk.Api.Model.VKAttachments.VKApiAttachment __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKAttachments.VKApiAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a new local Java string from the managed value, and the Java
				// caller takes it over once it is returned.
				return JNIEnv.NewString (__this.Type);
			}
#pragma warning restore 0169

			public abstract string Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKAttachments.VKApiAttachment']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
				get;
			}

			static Delegate cb_toAttachmentString;
#pragma warning disable 0169
			static Delegate GetToAttachmentStringHandler ()
			{
				if (cb_toAttachmentString == null)
					cb_toAttachmentString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToAttachmentString);
				return cb_toAttachmentString;
			}

			static IntPtr n_ToAttachmentString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.VK.Sdk.Api.Model.VKAttachments.VKApiAttachment __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKAttachments.VKApiAttachment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed ICharSequence becomes a local JNI reference for the Java caller. The
				// Register attribute maps Java toAttachmentString to the differently named managed
				// method.
				return CharSequence.ToLocalJniHandle (__this.ToAttachmentStringFormatted ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKAttachments.VKApiAttachment']/method[@name='toAttachmentString' and count(parameter)=0]"
			[Register ("toAttachmentString", "()Ljava/lang/CharSequence;", "GetToAttachmentStringHandler")]
			public abstract global::Java.Lang.ICharSequence ToAttachmentStringFormatted ();
		}

		[global::Android.Runtime.Register ("com/vk/sdk/api/model/VKAttachments$VKApiAttachment", DoNotGenerateAcw=true)]
		internal partial class VKApiAttachmentInvoker : VKApiAttachment {

			/// <summary>
			/// Called by the runtime for a Java attachment that has no managed peer. The abstract
			/// class cannot be instantiated, so this concrete type stands in for it.
			/// </summary>
			public VKApiAttachmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker type, so inherited VKApiModel methods see GetType equal to
			/// ThresholdType and make plain virtual Java calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (VKApiAttachmentInvoker); }
			}

			static IntPtr id_getId;
			public override int Id {
				[Register ("getId", "()I", "GetGetIdHandler")]
				get {
					if (id_getId == IntPtr.Zero)
						id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
					// A virtual call, so the Java object's own getId runs.
					return JNIEnv.CallIntMethod  (Handle, id_getId);
				}
			}

			static IntPtr id_getType;
			public override string Type {
				[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
				get {
					if (id_getType == IntPtr.Zero)
						id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
					// TransferLocalRef makes GetString release the local reference after
					// converting the Java string into a managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_toAttachmentString;
			[Register ("toAttachmentString", "()Ljava/lang/CharSequence;", "GetToAttachmentStringHandler")]
			public override global::Java.Lang.ICharSequence ToAttachmentStringFormatted ()
			{
				if (id_toAttachmentString == IntPtr.Zero)
					id_toAttachmentString = JNIEnv.GetMethodID (class_ref, "toAttachmentString", "()Ljava/lang/CharSequence;");
				// GetObject wraps the returned CharSequence and takes over its local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_toAttachmentString), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
