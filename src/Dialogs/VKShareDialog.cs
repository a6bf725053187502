/*
 * Exposes a Java share dialog fragment, its listener interface and a parcelable link type to
 * managed code through JNI. A call from managed code looks up its Java method ID once and caches
 * it in a static field. It then calls that method on the Java object behind Handle and wraps any
 * returned Java dialog as a VKShareDialog, so the setters can be chained. A call that starts in
 * Java arrives through a static n_ function, reached by a lazily built delegate named in the
 * method's Register attribute; it finds the managed object for the Java reference and runs its
 * virtual method. The three events share one listener implementor, which is handed to Java through
 * SetShareDialogListener and turns each Java callback into handler calls with the dialog as
 * sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Support.V4.App;

using Java.Lang;

using Com.VK.Sdk.Api;
using Android.OS;
using Com.VK.Sdk.Api.Photo;
using Com.VK.Sdk.Api.Model;
using Android.Views;





namespace Com.VK.Sdk.Dialogs {
	/// <summary>
	/// Ties this class to the Java class com/vk/sdk/dialogs/VKShareDialog; DoNotGenerateAcw marks
	/// that the Java class already exists, so no separate Java class is made for this managed type
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/vk/sdk/dialogs/VKShareDialog", DoNotGenerateAcw=true)]
	public class VKShareDialog : global::Android.Support.V4.App.DialogFragment {

		/// <summary>Event args for <see cref="E:Com.VK.Sdk.Dialogs.VKShareDialog.VKShareDialogListener.OnVkShareComplete" />.</summary>
		public class VkShareCompleteEventArgs : global::System.EventArgs {

			/// <summary>
			/// Keeps the int that the listener's OnVkShareComplete received; it is not checked or
			/// changed on its way to the handlers.
			/// </summary>
			public VkShareCompleteEventArgs (int p0)
			{
					this.p0 = p0;
			}

			/// <summary>
			/// Set once in the constructor and never changed, since P0 has no setter.
			/// </summary>
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>Event args for <see cref="E:Com.VK.Sdk.Dialogs.VKShareDialog.VKShareDialogListener.OnVkShareError" />.</summary>
		public class VkShareErrorEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the VKError that the listener's OnVkShareError received, passed on as given.
			/// </summary>
			public VkShareErrorEventArgs (global::Com.VK.Sdk.Api.VKError p0)
			{
					this.p0 = p0;
			}

			global::Com.VK.Sdk.Api.VKError p0;
			public global::Com.VK.Sdk.Api.VKError P0 {
				get { return p0; }
			}
		}
        
		/// <summary>
		/// Maps the interface to the nested Java interface VKShareDialog$VKShareDialogListener and
		/// names IVKShareDialogListenerInvoker as the type that wraps a Java object implementing it
		/// when that object crosses into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/sdk/dialogs/VKShareDialog$VKShareDialogListener", "", "Com.VK.Sdk.Dialogs.VKShareDialog/IVKShareDialogListenerInvoker")]
		public interface IVKShareDialogListener : IJavaObject {
			
			/// <summary>
			/// The third string names the static invoker method that returns the delegate Java
			/// calls for onVkShareCancel; "()V" is the JNI signature for no arguments and no
			/// result.
			/// </summary>
			[global::Android.Runtime.Register ("onVkShareCancel", "()V", "GetOnVkShareCancelHandler:Com.VK.Sdk.Dialogs.VKShareDialog/IVKShareDialogListenerInvoker, ixmefen")]
			void OnVkShareCancel ();
			
			/// <summary>
			/// "(I)V" means one Java int argument and no result; the connector resolves to
			/// GetOnVkShareComplete_IHandler on the invoker.
			/// </summary>
			[global::Android.Runtime.Register ("onVkShareComplete", "(I)V", "GetOnVkShareComplete_IHandler:Com.VK.Sdk.Dialogs.VKShareDialog/IVKShareDialogListenerInvoker, ixmefen")]
			void OnVkShareComplete (int p0);
			
			/// <summary>
			/// The argument arrives as a JNI reference to a com.vk.sdk.api.VKError and is wrapped
			/// before the call reaches managed code.
			/// </summary>
			[global::Android.Runtime.Register ("onVkShareError", "(Lcom/vk/sdk/api/VKError;)V", "GetOnVkShareError_Lcom_vk_sdk_api_VKError_Handler:Com.VK.Sdk.Dialogs.VKShareDialog/IVKShareDialogListenerInvoker, ixmefen")]
			void OnVkShareError (global::Com.VK.Sdk.Api.VKError p0);
			
		}

		/// <summary>
		/// A Parcelable Java object holding a link title and URL; both live in Java fields, and
		/// every property access goes through JNI, so no copy is kept on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/sdk/dialogs/VKShareDialog$UploadingLink", DoNotGenerateAcw=true)]
		public class UploadingLink : Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
			/// reference or leaves it with the caller.
			/// </summary>
			protected UploadingLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached so every Java call to describeContents reuses one delegate instead of
			/// building a new one.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on DescribeContents; the runtime calls it when it
			/// binds the Java method to managed code.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Entry point for Java calls: it finds the managed wrapper for native__this without
			/// taking over its reference and forwards to the virtual DescribeContents, so a managed
			/// override runs.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.VK.Sdk.Dialogs.VKShareDialog.UploadingLink __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog.UploadingLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first call; after that it holds the ID of describeContents in the
			/// UploadingLink Java class.
			/// </summary>
			static IntPtr id_describeContents;
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				try {

					// When this object is exactly UploadingLink, a virtual call lets Java pick the
					// method. A managed subclass instead gets a nonvirtual call to the Java base
					// method, because a virtual call would reach the subclass's Java override,
					// which calls back into managed code and would loop.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_describeContents);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
				} finally {
				}
			}

			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Same route as n_DescribeContents, with the Parcel wrapped without taking ownership
			/// and the int flags cast to ParcelableWriteFlags.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.VK.Sdk.Dialogs.VKShareDialog.UploadingLink __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog.UploadingLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java int is used bit for bit as the flags value; no range check is done.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			/// <summary>
			/// The flags go back to Java as a plain int, so the enum value and the Java int always
			/// match.
			/// </summary>
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				try {

					// Same virtual-or-nonvirtual choice as in DescribeContents, for the same
					// reason.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (p0), new JValue ((int) p1));
				} finally {
				}
			}


			/// <summary>
			/// Field ID of the Java String field linkTitle, looked up on first use and shared by
			/// the getter and setter.
			/// </summary>
			static IntPtr linkTitle_jfieldId;
			[Register ("linkTitle")]
			public unsafe string LinkTitle {
				get {
					if (linkTitle_jfieldId == IntPtr.Zero)
						linkTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "linkTitle", "Ljava/lang/String;");
					// GetObjectField gives a local reference; GetString with TransferLocalRef
					// turns it into a managed string and releases that reference.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, linkTitle_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (linkTitle_jfieldId == IntPtr.Zero)
						linkTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "linkTitle", "Ljava/lang/String;");
					// NewString makes a Java string as a local reference; the finally block
					// deletes it even if SetField throws, while the Java field holds its own
					// reference to the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, linkTitle_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field pattern as LinkTitle, for the Java String field linkUrl.
			/// </summary>
			static IntPtr linkUrl_jfieldId;
			[Register ("linkUrl")]
			public unsafe string LinkUrl {
				get {
					if (linkUrl_jfieldId == IntPtr.Zero)
						linkUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "linkUrl", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, linkUrl_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (linkUrl_jfieldId == IntPtr.Zero)
						linkUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "linkUrl", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, linkUrl_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// CREATOR is the static Parcelable.Creator that Android uses to rebuild an
			/// UploadingLink from a Parcel; only its field ID is cached, and the value is read from
			/// Java on each access.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID of the Java constructor taking two Strings, shared by every UploadingLink built
			/// from managed code.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.dialogs']/class[@name='VKShareDialog.UploadingLink']/constructor[@name='VKShareDialog.UploadingLink' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe UploadingLink (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached, as when the Java side
				// started the creation, so returning keeps a second Java object from being made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Both strings become Java local references for the constructor call and are
					// deleted once the Java object exists.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					IntPtr native_p1 = JNIEnv.NewString (p1);
					// A managed subclass has its own Java class, so the object is created from
					// GetType() with the same signature rather than from the UploadingLink class.
					if (GetType () != typeof (UploadingLink)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_p0), new JValue (native_p1)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_p0), new JValue (native_p1));
						JNIEnv.DeleteLocalRef (native_p0);
						JNIEnv.DeleteLocalRef (native_p1);
						return;
					}

					// Only the exact UploadingLink type reaches here; it uses the cached
					// constructor ID on the known class.
					if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				} finally {
				}
			}

			/// <summary>
			/// Filled by FindClass through the ref argument the first time class_ref is read, so
			/// later reads reuse the same class reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/vk/sdk/dialogs/VKShareDialog$UploadingLink", ref java_class_handle);
				}
			}

			/// <summary>
			/// DescribeContents and WriteToParcel compare against ThresholdType and call through
			/// ThresholdClass to choose between a virtual and a nonvirtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UploadingLink); }
			}
		}
        
        
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.sdk.dialogs']/interface[@name='VKShareDialog.VKShareDialogListener']"
		[global::Android.Runtime.Register ("mono/com/vk/sdk/dialogs/VKShareDialog_VKShareDialogListenerImplementor")]
		internal sealed class IVKShareDialogListenerImplementor : global::Java.Lang.Object, IVKShareDialogListener {
			/// <summary>
			/// True only when none of the three handler fields holds a delegate. Example: add a
			/// cancel and a complete handler, then remove only the cancel one;
			/// OnVkShareCompleteHandler is still set, so this returns false and the Java listener
			/// stays in place.
			/// </summary>
			internal static bool __IsEmpty (IVKShareDialogListenerImplementor value)
			{
				return value.OnVkShareCancelHandler == null && value.OnVkShareCompleteHandler == null && value.OnVkShareErrorHandler == null;
			}

			/// <summary>
			/// Creates an instance of the Java class named in this type's Register attribute, which
			/// forwards each listener method to this managed object; FinishCreateInstance runs its
			/// no-argument constructor on the new handle.
			/// </summary>
			public IVKShareDialogListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/vk/sdk/dialogs/VKShareDialog_VKShareDialogListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Kept for the life of the implementor and passed as the first argument of every
				// handler call.
				this.sender = sender;
			}

			object sender;

			#pragma warning disable 0649
			/// <summary>
			/// Null until a VkShareCancel handler is added; the dialog's event accessors change it
			/// with += and -=.
			/// </summary>
			public EventHandler OnVkShareCancelHandler;
			#pragma warning restore 0649

			public void OnVkShareCancel ()
			{
				// Copying the delegate to a local first means a handler removed between the null
				// check and the call cannot cause a call on null.
				var __h = OnVkShareCancelHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			#pragma warning disable 0649
			public EventHandler<VKShareDialog.VkShareCompleteEventArgs> OnVkShareCompleteHandler;
			#pragma warning restore 0649

			/// <summary>
			/// The int goes to the handlers unchanged inside VkShareCompleteEventArgs; with no
			/// handler attached the call does nothing.
			/// </summary>
			public void OnVkShareComplete (int p0)
			{
				var __h = OnVkShareCompleteHandler;
				if (__h != null)
					__h (sender, new VKShareDialog.VkShareCompleteEventArgs (p0));
			}

			#pragma warning disable 0649
			public EventHandler<VKShareDialog.VkShareErrorEventArgs> OnVkShareErrorHandler;
			#pragma warning restore 0649

			/// <summary>
			/// Same pattern as OnVkShareComplete, with the VKError wrapped in
			/// VkShareErrorEventArgs.
			/// </summary>
			public void OnVkShareError (global::Com.VK.Sdk.Api.VKError p0)
			{
				var __h = OnVkShareErrorHandler;
				if (__h != null)
					__h (sender, new VKShareDialog.VkShareErrorEventArgs (p0));
			}

		}

		
		/// <summary>
		/// Wraps a listener object created on the Java side so managed code can call its three
		/// methods through JNI, and supplies the handler methods named in the interface's Register
		/// attributes.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/sdk/dialogs/VKShareDialog$VKShareDialogListener", DoNotGenerateAcw=true)]
		internal class IVKShareDialogListenerInvoker : global::Java.Lang.Object, IVKShareDialogListener {

			/// <summary>
			/// The interface's Java class, looked up once when the type initializes and used only
			/// by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/vk/sdk/dialogs/VKShareDialog$VKShareDialogListener");

			/// <summary>
			/// Global reference to the wrapped object's own Java class; the method IDs below are
			/// looked up on it, which is why they are instance fields rather than static ones.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps handle as an IVKShareDialogListener through Java.Lang.Object.GetObject, with
			/// transfer deciding whether the reference is taken over.
			/// </summary>
			public static IVKShareDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVKShareDialogListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that does not
			/// implement the listener interface is rejected with an InvalidCastException naming
			/// both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.vk.sdk.dialogs.VKShareDialog.VKShareDialogListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and sets the field to zero, so a second Dispose
			/// call does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IVKShareDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that lasts only for the current native
				// call, so it is promoted to a global one for class_ref and the local one is
				// deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the wrapped object's own class, so ThresholdClass can differ from one
			/// invoker to the next.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IVKShareDialogListenerInvoker); }
			}

			static Delegate cb_onVkShareCancel;
#pragma warning disable 0169
			static Delegate GetOnVkShareCancelHandler ()
			{
				if (cb_onVkShareCancel == null)
					cb_onVkShareCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVkShareCancel);
				return cb_onVkShareCancel;
			}

			/// <summary>
			/// Finds the managed listener behind native__this without taking over its reference and
			/// calls its OnVkShareCancel.
			/// </summary>
			static void n_OnVkShareCancel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVkShareCancel ();
			}

			/// <summary>
			/// Per-instance method ID, looked up on this object's class the first time
			/// OnVkShareCancel is called.
			/// </summary>
			IntPtr id_onVkShareCancel;
			public unsafe void OnVkShareCancel ()
			{
				if (id_onVkShareCancel == IntPtr.Zero)
					id_onVkShareCancel = JNIEnv.GetMethodID (class_ref, "onVkShareCancel", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVkShareCancel);
			}

			static Delegate cb_onVkShareComplete_I;
			static Delegate GetOnVkShareComplete_IHandler ()
			{
				if (cb_onVkShareComplete_I == null)
					cb_onVkShareComplete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnVkShareComplete_I);
				return cb_onVkShareComplete_I;
			}

			/// <summary>
			/// The Java int arrives as a C# int and is passed on unchanged.
			/// </summary>
			static void n_OnVkShareComplete_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVkShareComplete (p0);
			}

			IntPtr id_onVkShareComplete_I;
			/// <summary>
			/// Calls the Java listener's onVkShareComplete with p0 as a JNI int, using the method
			/// ID cached on this instance.
			/// </summary>
			public unsafe void OnVkShareComplete (int p0)
			{
				if (id_onVkShareComplete_I == IntPtr.Zero)
					id_onVkShareComplete_I = JNIEnv.GetMethodID (class_ref, "onVkShareComplete", "(I)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVkShareComplete_I, new JValue (p0));
			}


			static Delegate cb_onVkShareError_Lcom_vk_sdk_api_VKError_;
			static Delegate GetOnVkShareError_Lcom_vk_sdk_api_VKError_Handler ()
			{
				if (cb_onVkShareError_Lcom_vk_sdk_api_VKError_ == null)
					cb_onVkShareError_Lcom_vk_sdk_api_VKError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVkShareError_Lcom_vk_sdk_api_VKError_);
				return cb_onVkShareError_Lcom_vk_sdk_api_VKError_;
			}

			/// <summary>
			/// Both the listener and the VKError are wrapped without taking ownership, because the
			/// JNI references belong to the Java caller.
			/// </summary>
			static void n_OnVkShareError_Lcom_vk_sdk_api_VKError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.VK.Sdk.Api.VKError p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.VKError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnVkShareError (p0);
			}
#pragma warning restore 0169

			IntPtr id_onVkShareError_Lcom_vk_sdk_api_VKError_;
			/// <summary>
			/// new JValue(p0) passes the Java object behind the wrapped VKError to onVkShareError.
			/// </summary>
			public unsafe void OnVkShareError (global::Com.VK.Sdk.Api.VKError p0)
			{
				if (id_onVkShareError_Lcom_vk_sdk_api_VKError_ == IntPtr.Zero)
					id_onVkShareError_Lcom_vk_sdk_api_VKError_ = JNIEnv.GetMethodID (class_ref, "onVkShareError", "(Lcom/vk/sdk/api/VKError;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVkShareError_Lcom_vk_sdk_api_VKError_, new JValue (p0));
			}

		}

		/// <summary>
		/// Wraps an existing Java dialog when a Java reference to this class is turned into a
		/// managed object.
		/// </summary>
		protected VKShareDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.dialogs']/class[@name='VKShareDialog']/constructor[@name='VKShareDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VKShareDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first, so no new Java
			// dialog is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass is created through its own Java class, found from GetType();
				// the plain type uses the cached constructor on the VKShareDialog class.
				if (GetType () != typeof (VKShareDialog)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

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
		/// Filled by FindClass the first time class_ref is read; class_ref hides the base
		/// DialogFragment's one, so method lookups in this class use the VKShareDialog Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/vk/sdk/dialogs/VKShareDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VKShareDialog); }
		}

		static Delegate cb_setAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_;
#pragma warning disable 0169
		static Delegate GetSetAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_Handler ()
		{
			if (cb_setAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_ == null)
				cb_setAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_);
			return cb_setAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_;
		}

		/// <summary>
		/// The Java array is converted into a managed VKUploadImage array, the virtual
		/// SetAttachmentImages runs, and the returned dialog goes back to Java as a local JNI
		/// handle.
		/// </summary>
		static IntPtr n_SetAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Dialogs.VKShareDialog __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.Photo.VKUploadImage[] p0 = (global::Com.VK.Sdk.Api.Photo.VKUploadImage[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.VK.Sdk.Api.Photo.VKUploadImage));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAttachmentImages (p0));
			// Writes the managed array back into the Java array so element changes made by an
			// override reach the Java caller; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.dialogs']/class[@name='VKShareDialog']/method[@name='setAttachmentImages' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.photo.VKUploadImage[]']]"
		[Register ("setAttachmentImages", "([Lcom/vk/sdk/api/photo/VKUploadImage;)Lcom/vk/sdk/dialogs/VKShareDialog;", "GetSetAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Dialogs.VKShareDialog SetAttachmentImages (global::Com.VK.Sdk.Api.Photo.VKUploadImage[] p0)
		{
			if (id_setAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_ == IntPtr.Zero)
				id_setAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_ = JNIEnv.GetMethodID (class_ref, "setAttachmentImages", "([Lcom/vk/sdk/api/photo/VKUploadImage;)Lcom/vk/sdk/dialogs/VKShareDialog;");
			// NewArray builds a Java array holding the Java objects behind each element, and that
			// array is what the Java method receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// GetObject wraps the dialog that the Java method returns and takes over the local
			// reference, so the caller can chain another setter.
			global::Com.VK.Sdk.Dialogs.VKShareDialog __result = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog> (JNIEnv.CallObjectMethod (Handle, id_setAttachmentImages_arrayLcom_vk_sdk_api_photo_VKUploadImage_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The Java array is copied back into p0 and then freed; with a null p0 both steps are
			// skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __result;
		}

		static Delegate cb_setAttachmentLink_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAttachmentLink_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAttachmentLink_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAttachmentLink_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAttachmentLink_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAttachmentLink_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read into managed strings without releasing Java's references, then the
		/// virtual SetAttachmentLink runs and its result goes back as a local handle.
		/// </summary>
		static IntPtr n_SetAttachmentLink_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.VK.Sdk.Dialogs.VKShareDialog __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAttachmentLink (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setAttachmentLink_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.dialogs']/class[@name='VKShareDialog']/method[@name='setAttachmentLink' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAttachmentLink", "(Ljava/lang/String;Ljava/lang/String;)Lcom/vk/sdk/dialogs/VKShareDialog;", "GetSetAttachmentLink_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Dialogs.VKShareDialog SetAttachmentLink (string p0, string p1)
		{
			if (id_setAttachmentLink_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setAttachmentLink_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAttachmentLink", "(Ljava/lang/String;Ljava/lang/String;)Lcom/vk/sdk/dialogs/VKShareDialog;");
			// Each string becomes a Java local reference; both are deleted after the call returns,
			// and Java keeps its own references to any string it stores.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.VK.Sdk.Dialogs.VKShareDialog __result = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog> (JNIEnv.CallObjectMethod (Handle, id_setAttachmentLink_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __result;
		}

		static Delegate cb_setShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_;
#pragma warning disable 0169
		static Delegate GetSetShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_Handler ()
		{
			if (cb_setShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_ == null)
				cb_setShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_);
			return cb_setShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_;
		}

		static IntPtr n_SetShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Dialogs.VKShareDialog __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped without taking ownership; a Java object with no managed
			// peer is wrapped through IVKShareDialogListenerInvoker, as the interface's Register
			// attribute names.
			global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetShareDialogListener (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.dialogs']/class[@name='VKShareDialog']/method[@name='setShareDialogListener' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.dialogs.VKShareDialog.VKShareDialogListener']]"
		[Register ("setShareDialogListener", "(Lcom/vk/sdk/dialogs/VKShareDialog$VKShareDialogListener;)Lcom/vk/sdk/dialogs/VKShareDialog;", "GetSetShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Dialogs.VKShareDialog SetShareDialogListener (global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener p0)
		{
			if (id_setShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_ == IntPtr.Zero)
				id_setShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_ = JNIEnv.GetMethodID (class_ref, "setShareDialogListener", "(Lcom/vk/sdk/dialogs/VKShareDialog$VKShareDialogListener;)Lcom/vk/sdk/dialogs/VKShareDialog;");
			// p0 is passed by its JNI handle; a null p0 passes a null reference, which the event
			// remove accessors use to clear the Java listener.
			global::Com.VK.Sdk.Dialogs.VKShareDialog __result = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog> (JNIEnv.CallObjectMethod (Handle, id_setShareDialogListener_Lcom_vk_sdk_dialogs_VKShareDialog_VKShareDialogListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// The three events share one implementor, kept weakly here and set on the Java dialog with
		/// SetShareDialogListener, so it takes the place of a listener set before.
		/// </summary>
		WeakReference weak_implementor_SetShareDialogListener;

		/// <summary>
		/// Every add and remove passes the same weak reference and the same factory, so cancel,
		/// complete and error handlers all land on one implementor; only the delegate field that is
		/// changed differs.
		/// </summary>
		public event EventHandler VkShareCancel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener, IVKShareDialogListenerImplementor>(ref weak_implementor_SetShareDialogListener, __CreateIVKShareDialogListenerImplementor, __v => SetShareDialogListener (__v), (__h) => __h.OnVkShareCancelHandler += value);
			}
			remove {
				// Once no handler of any of the three events is left, the Java listener is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener, IVKShareDialogListenerImplementor>(ref weak_implementor_SetShareDialogListener, IVKShareDialogListenerImplementor.__IsEmpty, __v => SetShareDialogListener (null), (__h) => __h.OnVkShareCancelHandler -= value);
			}
		}

		/// <summary>
		/// Works like VkShareCancel but changes OnVkShareCompleteHandler; its handlers receive the
		/// int from onVkShareComplete inside VkShareCompleteEventArgs.
		/// </summary>
		public event EventHandler<VKShareDialog.VkShareCompleteEventArgs> VkShareComplete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener, IVKShareDialogListenerImplementor>(ref weak_implementor_SetShareDialogListener, __CreateIVKShareDialogListenerImplementor, __v => SetShareDialogListener (__v), (__h) => __h.OnVkShareCompleteHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener, IVKShareDialogListenerImplementor>(ref weak_implementor_SetShareDialogListener, IVKShareDialogListenerImplementor.__IsEmpty, __v => SetShareDialogListener (null), (__h) => __h.OnVkShareCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Works like VkShareComplete for errors; handlers receive the VKError inside
		/// VkShareErrorEventArgs.
		/// </summary>
		public event EventHandler<VKShareDialog.VkShareErrorEventArgs> VkShareError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener, IVKShareDialogListenerImplementor>(ref weak_implementor_SetShareDialogListener, __CreateIVKShareDialogListenerImplementor, __v => SetShareDialogListener (__v), (__h) => __h.OnVkShareErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.VK.Sdk.Dialogs.VKShareDialog.IVKShareDialogListener, IVKShareDialogListenerImplementor>(ref weak_implementor_SetShareDialogListener, IVKShareDialogListenerImplementor.__IsEmpty, __v => SetShareDialogListener (null), (__h) => __h.OnVkShareErrorHandler -= value);
			}
		}

		/// <summary>
		/// Factory that AddEventHandler calls when the weak reference holds no live implementor.
		/// </summary>
		IVKShareDialogListenerImplementor __CreateIVKShareDialogListenerImplementor ()
		{
			// The dialog is the sender that the handlers receive.
			return new IVKShareDialogListenerImplementor (this);
		}

		static Delegate cb_setText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setText_Ljava_lang_CharSequence_ == null)
				cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_CharSequence_);
			return cb_setText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The Java CharSequence is wrapped as ICharSequence without taking ownership, and the
		/// dialog returned by SetText goes back to Java as a local handle.
		/// </summary>
		static IntPtr n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Dialogs.VKShareDialog __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetText (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setText_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.dialogs']/class[@name='VKShareDialog']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setText", "(Ljava/lang/CharSequence;)Lcom/vk/sdk/dialogs/VKShareDialog;", "GetSetText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Dialogs.VKShareDialog SetText (global::Java.Lang.ICharSequence p0)
		{
			if (id_setText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/CharSequence;)Lcom/vk/sdk/dialogs/VKShareDialog;");
			global::Com.VK.Sdk.Dialogs.VKShareDialog __result = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog> (JNIEnv.CallObjectMethod (Handle, id_setText_Ljava_lang_CharSequence_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Builds a temporary Java.Lang.String from p0, passes it to the CharSequence overload and
		/// disposes it right after to release its Java reference; a null p0 goes through as null.
		/// </summary>
		public global::Com.VK.Sdk.Dialogs.VKShareDialog SetText (string p0)
		{
			// NOTE: Bridging original java.lang.String overload with new java.lang.CharSequence one. Restricted to string objects.
			global::Java.Lang.String lref_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			VKShareDialog __result = SetText (lref_p0);
			// Disposed only when one was created; for a null p0 there is nothing to release.
			if (lref_p0 != null)
				lref_p0.Dispose ();
			return __result;
		}

		static Delegate cb_setUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_;
#pragma warning disable 0169
		static Delegate GetSetUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_Handler ()
		{
			if (cb_setUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_ == null)
				cb_setUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_);
			return cb_setUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_;
		}

		/// <summary>
		/// Same route as the other setters: the VKPhotoArray is wrapped without taking ownership,
		/// passed to the virtual method, and the result returned to Java as a local handle.
		/// </summary>
		static IntPtr n_SetUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Sdk.Dialogs.VKShareDialog __this = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Sdk.Api.Model.VKPhotoArray p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKPhotoArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUploadedPhotos (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.sdk.dialogs']/class[@name='VKShareDialog']/method[@name='setUploadedPhotos' and count(parameter)=1 and parameter[1][@type='com.vk.sdk.api.model.VKPhotoArray']]"
		[Register ("setUploadedPhotos", "(Lcom/vk/sdk/api/model/VKPhotoArray;)Lcom/vk/sdk/dialogs/VKShareDialog;", "GetSetUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_Handler")]
		public virtual unsafe global::Com.VK.Sdk.Dialogs.VKShareDialog SetUploadedPhotos (global::Com.VK.Sdk.Api.Model.VKPhotoArray p0)
		{
			// The VKPhotoArray reaches setUploadedPhotos by its JNI handle, and the returned Java
			// dialog is wrapped so another setter can be chained.
			if (id_setUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_ == IntPtr.Zero)
				id_setUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_ = JNIEnv.GetMethodID (class_ref, "setUploadedPhotos", "(Lcom/vk/sdk/api/model/VKPhotoArray;)Lcom/vk/sdk/dialogs/VKShareDialog;");
			global::Com.VK.Sdk.Dialogs.VKShareDialog __result = global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Dialogs.VKShareDialog> (JNIEnv.CallObjectMethod (Handle, id_setUploadedPhotos_Lcom_vk_sdk_api_model_VKPhotoArray_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

	}
}
