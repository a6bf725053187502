/*
 * Exposes a Java class to .NET through the Xamarin.Android JNI bridge, so managed code can read
 * and write the Java object's fields and create new instances. The wrapper keeps no copy of the
 * data. Each property looks up its Java field ID once, stores it in a static slot, then reads or
 * writes through Handle, the reference to the Java peer. Object and string fields pass through
 * short-lived local JNI references, which are either handed to the returned value or deleted after
 * the write. Every lookup depends on class_ref, and the three nested types hold only int
 * constants.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.VK.Sdk.Api.Model {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']"
    [global::Android.Runtime.Register ("com/vk/sdk/api/model/VKApiCommunity", DoNotGenerateAcw=true)]
    public class VKApiCommunity : global::Com.VK.Sdk.Api.Model.VKApiOwner, global::Android.OS.IParcelable, global::Com.VK.Sdk.Api.Model.IIdentifiable {

        /// <summary>
        /// Cached JNI ID of the static CREATOR field, shared by the getter and setter; IntPtr.Zero
        /// means it has not been looked up yet.
        /// </summary>
        static IntPtr CREATOR_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static new unsafe Android.OS.IParcelableCreator Creator {
            // This is a static field, so it is read from class_ref rather than from an instance
            // Handle, and no instance has to exist to read it. The new modifier hides an inherited
            // member of the same name.
            get {
                // Lazy lookup: the first access pays for GetStaticFieldID and later ones reuse the
                // cached ID. The signature string must match the Java field's declared type
                // exactly, or the lookup fails.
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");

                // The JNI call returns a local reference that has to be owned by someone.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                // TransferLocalRef hands that local reference over to GetObject, so no
                // DeleteLocalRef follows here.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                // Creates a local reference to the Java peer of value. Once SetStaticField has
                // stored the object in the field, the local reference is no longer needed.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
                } finally {
                    // Deleted in finally so the reference is freed even if the JNI call throws; a
                    // thread can hold only a limited number of JNI local references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Each property has its own ID slot because JNI field IDs identify a single field. Every
        /// property below follows the same lazy-fill pattern.
        /// </summary>
        static IntPtr is_admin_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']/field[@name='is_admin']"
        [Register ("is_admin")]
        public bool IsAdmin {
            get {
                if (is_admin_jfieldId == IntPtr.Zero)
                    is_admin_jfieldId = JNIEnv.GetFieldID (class_ref, "is_admin", "Z");
                // An instance field, read through Handle, so the object must already have a Java
                // peer. "Z" is the JNI signature for boolean.
                return JNIEnv.GetBooleanField (Handle, is_admin_jfieldId);
            }
            set {
                if (is_admin_jfieldId == IntPtr.Zero)
                    is_admin_jfieldId = JNIEnv.GetFieldID (class_ref, "is_admin", "Z");
                // A bool is passed by value, so there is no local reference to release and the
                // finally block does nothing.
                try {
                    JNIEnv.SetField (Handle, is_admin_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr is_closed_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']/field[@name='is_closed']"
        [Register ("is_closed")]
        public int IsClosed {
            get {
                if (is_closed_jfieldId == IntPtr.Zero)
                    is_closed_jfieldId = JNIEnv.GetFieldID (class_ref, "is_closed", "I");
                // Returns the raw int stored in the Java field, with no conversion.
                return JNIEnv.GetIntField (Handle, is_closed_jfieldId);
            }
            set {
                if (is_closed_jfieldId == IntPtr.Zero)
                    is_closed_jfieldId = JNIEnv.GetFieldID (class_ref, "is_closed", "I");
                try {
                    JNIEnv.SetField (Handle, is_closed_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr is_member_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']/field[@name='is_member']"
        [Register ("is_member")]
        public bool IsMember {
            get {
                if (is_member_jfieldId == IntPtr.Zero)
                    is_member_jfieldId = JNIEnv.GetFieldID (class_ref, "is_member", "Z");
                // Same boolean read path as IsAdmin, using its own cached ID.
                return JNIEnv.GetBooleanField (Handle, is_member_jfieldId);
            }
            set {
                if (is_member_jfieldId == IntPtr.Zero)
                    is_member_jfieldId = JNIEnv.GetFieldID (class_ref, "is_member", "Z");
                try {
                    JNIEnv.SetField (Handle, is_member_jfieldId, value);
                } finally {
                }
            }
        }

        static IntPtr name_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']/field[@name='name']"
        [Register ("name")]
        public string Name {
            get {
                if (name_jfieldId == IntPtr.Zero)
                    name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
                // A Java string field comes back as a local reference.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, name_jfieldId);
                // GetString copies it into a .NET string, and TransferLocalRef lets GetString
                // release the local reference once the copy is made.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (name_jfieldId == IntPtr.Zero)
                    name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
                // NewString builds a fresh Java string from the .NET one. After SetField the field
                // holds its own reference, so the local one is deleted in finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, name_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr photo_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']/field[@name='photo']"
        [Register ("photo")]
        public global::Com.VK.Sdk.Api.Model.VKPhotoSizes Photo {
            get {
                if (photo_jfieldId == IntPtr.Zero)
                    photo_jfieldId = JNIEnv.GetFieldID (class_ref, "photo", "Lcom/vk/sdk/api/model/VKPhotoSizes;");
                // An object field: the call returns a local reference to the stored VKPhotoSizes
                // instance.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, photo_jfieldId);
                // GetObject returns the managed wrapper for that Java object and takes ownership
                // of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.VK.Sdk.Api.Model.VKPhotoSizes> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (photo_jfieldId == IntPtr.Zero)
                    photo_jfieldId = JNIEnv.GetFieldID (class_ref, "photo", "Lcom/vk/sdk/api/model/VKPhotoSizes;");
                // ToLocalJniHandle yields a local reference to value's Java peer, which is deleted
                // once the write is done.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, photo_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same string read and write path as Name. Each photo property has its own cached ID and
        /// name string, so a wrong field name or signature breaks only that one property.
        /// </summary>
        static IntPtr photo_100_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']/field[@name='photo_100']"
        [Register ("photo_100")]
        public string Photo100 {
            get {
                if (photo_100_jfieldId == IntPtr.Zero)
                    photo_100_jfieldId = JNIEnv.GetFieldID (class_ref, "photo_100", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, photo_100_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (photo_100_jfieldId == IntPtr.Zero)
                    photo_100_jfieldId = JNIEnv.GetFieldID (class_ref, "photo_100", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, photo_100_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr photo_200_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']/field[@name='photo_200']"
        [Register ("photo_200")]
        public string Photo200 {
            get {
                if (photo_200_jfieldId == IntPtr.Zero)
                    photo_200_jfieldId = JNIEnv.GetFieldID (class_ref, "photo_200", "Ljava/lang/String;");
                // The JNI name for this field is "photo_200", which must match the Java field
                // exactly.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, photo_200_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (photo_200_jfieldId == IntPtr.Zero)
                    photo_200_jfieldId = JNIEnv.GetFieldID (class_ref, "photo_200", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, photo_200_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr photo_50_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']/field[@name='photo_50']"
        [Register ("photo_50")]
        public string Photo50 {
            get {
                if (photo_50_jfieldId == IntPtr.Zero)
                    photo_50_jfieldId = JNIEnv.GetFieldID (class_ref, "photo_50", "Ljava/lang/String;");
                // The JNI name for this field is "photo_50", which must match the Java field
                // exactly.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, photo_50_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (photo_50_jfieldId == IntPtr.Zero)
                    photo_50_jfieldId = JNIEnv.GetFieldID (class_ref, "photo_50", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, photo_50_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Another string field, using the same NewString/DeleteLocalRef pattern as Name on write.
        /// </summary>
        static IntPtr screen_name_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']/field[@name='screen_name']"
        [Register ("screen_name")]
        public string ScreenName {
            get {
                if (screen_name_jfieldId == IntPtr.Zero)
                    screen_name_jfieldId = JNIEnv.GetFieldID (class_ref, "screen_name", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, screen_name_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (screen_name_jfieldId == IntPtr.Zero)
                    screen_name_jfieldId = JNIEnv.GetFieldID (class_ref, "screen_name", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, screen_name_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// Global handle to the Java class. FindClass fills it through the ref parameter on first
        /// use and reuses it afterwards.
        /// </summary>
        static IntPtr java_class_handle;
        /// <summary>
        /// Every field, static field and constructor lookup in this class goes through this, so the
        /// class name here must be the Java class that declares those members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/vk/sdk/api/model/VKApiCommunity", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base binding machinery which Java class this wrapper level stands for; each
        /// level reports its own class rather than its parent's.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Written as global::System.Type because inside this class the nested class Type hides
        /// System.Type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (VKApiCommunity); }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
        /// over the given reference.
        /// </summary>
        protected VKApiCommunity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the no-argument Java constructor, used only when the exact type
        /// VKApiCommunity is being created.
        /// </summary>
        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity']/constructor[count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe VKApiCommunity ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given IntPtr.Zero. If a Java peer is attached anyway by the
            // time this line runs, creating another would bind the object to a second Java
            // instance, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass needs a Java instance of its own Java type. Creation
                // therefore goes by GetType() and the "()V" signature instead of the cached
                // constructor ID of this Java class.
                if (GetType () != typeof (VKApiCommunity)) {
                    // Creation happens in two steps. StartCreateInstance allocates the object and
                    // SetHandle attaches it before FinishCreateInstance runs the Java constructor,
                    // so Handle is already set while that constructor runs.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                    // Returns so the exact-type path below does not create a second instance.
                    return;
                }

                // For the exact type, the "<init>" ID with signature "()V" is looked up once and
                // then reused.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                // Finishes the same two-step creation, this time using the cached constructor ID.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
            } finally {
            }
        }

        /// <summary>
        /// Holds only int constants: Moderator 1, Editor 2, Admin 3. Because they are C# const,
        /// their values are compiled into calling code, and reading them makes no JNI call.
        /// </summary>
        [Register ("com/vk/sdk/api/model/VKApiCommunity$AdminLevel", DoNotGenerateAcw=true)]
        public class AdminLevel : global::Java.Lang.Object {
            static IntPtr java_class_handle;
            /// <summary>
            /// Names the nested Java class with "$", as JNI requires for inner classes. Its own
            /// java_class_handle keeps this cache separate from the outer class's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/vk/sdk/api/model/VKApiCommunity$AdminLevel", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (AdminLevel); }
            }

            /// <summary>
            /// Wraps an existing Java reference; this type declares no public constructor.
            /// </summary>
            protected AdminLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity.AdminLevel']/field[@name='ADMIN']"
            [Register ("ADMIN")]
            public const int Admin = 3;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity.AdminLevel']/field[@name='EDITOR']"
            [Register ("EDITOR")]
            public const int Editor = 2;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity.AdminLevel']/field[@name='MODERATOR']"
            [Register ("MODERATOR")]
            public const int Moderator = 1;
        }

        /// <summary>
        /// Int constants Open 0, Closed 1 and Private 2, with the same plumbing as AdminLevel.
        /// </summary>
        [Register ("com/vk/sdk/api/model/VKApiCommunity$Status", DoNotGenerateAcw=true)]
        public class Status : global::Java.Lang.Object {
            static IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/vk/sdk/api/model/VKApiCommunity$Status", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Status); }
            }

            protected Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity.Status']/field[@name='CLOSED']"
            [Register ("CLOSED")]
            public const int Closed = 1;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity.Status']/field[@name='OPEN']"
            [Register ("OPEN")]
            public const int Open = 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity.Status']/field[@name='PRIVATE']"
            [Register ("PRIVATE")]
            public const int Private = 2;
        }

        /// <summary>
        /// Int constants Group 0, Page 1 and Event 2. Because this nested class is named Type, the
        /// outer class writes global::System.Type in full.
        /// </summary>
        [Register ("com/vk/sdk/api/model/VKApiCommunity$Type", DoNotGenerateAcw=true)]
        public class Type : global::Java.Lang.Object {
            static IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/vk/sdk/api/model/VKApiCommunity$Type", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Type); }
            }

            /// <summary>
            /// Like the other nested types, this one can only be created by wrapping an existing
            /// Java reference.
            /// </summary>
            protected Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity.Type']/field[@name='EVENT']"
            [Register ("EVENT")]
            public const int Event = 2;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity.Type']/field[@name='GROUP']"
            [Register ("GROUP")]
            public const int Group = 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.vk.sdk.api.model']/class[@name='VKApiCommunity.Type']/field[@name='PAGE']"
            [Register ("PAGE")]
            public const int Page = 1;
        }
    }
}
