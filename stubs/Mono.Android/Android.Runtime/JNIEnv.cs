// Stand-in for Mono.Android's JNIEnv: every call goes to a real JVM (the machine's JDK 17) through the JNI invocation API.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public static unsafe partial class JNIEnv {

		static IntPtr vm;
		[ThreadStatic] static IntPtr env;
		static readonly object vm_lock = new object ();

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		[StructLayout (LayoutKind.Sequential)]
		struct JNINativeMethod { public IntPtr name; public IntPtr signature; public IntPtr fnPtr; }

		const int JNI_VERSION_1_8 = 0x00010008;

		/// <summary>The current thread's JNIEnv*, creating the JVM on first use and attaching the thread.</summary>
		public static IntPtr Handle {
			// Unlike Mono.Android, where the app process already runs a Java VM, this stub loads
			// libjvm.so and creates a JVM itself on the first call from any thread. It then
			// attaches each thread whose env is still zero through the VM's invocation table.
			get {
				if (env == IntPtr.Zero)
					env = Attach ();
				return env;
			}
		}

		static IntPtr* Table (out IntPtr e)
		{
			e = Handle;
			return *(IntPtr**) e;
		}

		static IntPtr Attach ()
		{
			lock (vm_lock) {
				bool created = false;
				if (vm == IntPtr.Zero) {
					CreateVM ();
					created = true;
				}
				IntPtr e;
				var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) vm) [7];
				if (attach (vm, &e, IntPtr.Zero) != 0)
					throw new InvalidOperationException ("AttachCurrentThreadAsDaemon failed");
				if (created) {
					env = e;
					RegisterAssemblyPackages ();
				}
				return e;
			}
		}

		static void CreateVM ()
		{
			IntPtr lib = NativeLibrary.Load (FindLibJvm ());
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			// The class path comes from the JavaClassPath metadata on the assembly that holds
			// JNIEnv; First throws if that entry is absent.
			string cp = typeof (JNIEnv).Assembly.GetCustomAttributes<AssemblyMetadataAttribute> ()
				.First (a => a.Key == "JavaClassPath").Value;
			string[] opts = { "-Xrs", "-Djava.class.path=" + cp };
			var options = stackalloc JavaVMOption [opts.Length];
			for (int i = 0; i < opts.Length; i++)
				options [i] = new JavaVMOption { optionString = Marshal.StringToCoTaskMemUTF8 (opts [i]) };
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = opts.Length, options = options, ignoreUnrecognized = 0 };
			IntPtr pvm, penv;
			int r = create (&pvm, &penv, &args);
			if (r != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + r);
			vm = pvm;
		}

		/// <summary>
		/// Looks in JAVA_HOME first, then in each PATH directory holding java, following symlinks;
		/// only the lib/server/libjvm.so layout is tried.
		/// </summary>
		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home) && File.Exists (Path.Combine (home, "lib/server/libjvm.so")))
				return Path.Combine (home, "lib/server/libjvm.so");
			foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')) {
				var java = new FileInfo (Path.Combine (dir, "java"));
				if (!java.Exists)
					continue;
				var target = java.ResolveLinkTarget (true)?.FullName ?? java.FullName;
				var lib = Path.GetFullPath (Path.Combine (Path.GetDirectoryName (target), "../lib/server/libjvm.so"));
				if (File.Exists (lib))
					return lib;
			}
			throw new DllNotFoundException ("libjvm.so not found: set JAVA_HOME or put java on PATH");
		}

		// The runtime calls each assembly's __TypeRegistrations.RegisterPackages() at start.
		static void RegisterAssemblyPackages ()
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ())
				asm.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.Static)?.Invoke (null, null);
		}

		// After a call that can throw: a pending Java exception becomes a managed one.
		static void Check (IntPtr e, IntPtr* t)
		{
			IntPtr ex = ((delegate* unmanaged<IntPtr, IntPtr>) t [15]) (e);
			if (ex == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) t [17]) (e);
			throw Java.Lang.Throwable.FromLocalJniHandle (ex);
		}

		static IntPtr runtime_exception_class;

		/// <summary>Makes <paramref name="error"/> the pending exception of the calling Java code.</summary>
		internal static void ThrowToJava (System.Exception error)
		{
			var t = Table (out var e);
			if (error is Java.Lang.Throwable jt && jt.Handle != IntPtr.Zero) {
				((delegate* unmanaged<IntPtr, IntPtr, int>) t [13]) (e, jt.Handle);
				return;
			}
			IntPtr cls = FindClass ("java/lang/RuntimeException", ref runtime_exception_class);
			IntPtr msg = Marshal.StringToCoTaskMemUTF8 (error.GetType ().FullName + ": " + error.Message);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) t [14]) (e, cls, msg);
			Marshal.FreeCoTaskMem (msg);
		}

		static IntPtr Ptr (IntPtr e, IntPtr* t, int index, IntPtr a)
		{
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) t [index]) (e, a);
			Check (e, t);
			return r;
		}

		static IntPtr Lookup (int index, IntPtr jclass, string name, string sig)
		{
			var t = Table (out var e);
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (name), s = Marshal.StringToCoTaskMemUTF8 (sig);
			try {
				IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) t [index]) (e, jclass, n, s);
				Check (e, t);
				return r;
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		// Classes

		/// <summary>Returns a global reference to the class <paramref name="classname"/> (JNI form, a/b/C).</summary>
		public static IntPtr FindClass (string classname)
		{
			var t = Table (out var e);
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (classname);
			try {
				IntPtr local = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) t [6]) (e, n);
				Check (e, t);
				IntPtr global = NewGlobalRef (local);
				DeleteLocalRef (local);
				return global;
			} finally {
				Marshal.FreeCoTaskMem (n);
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			var t = Table (out var e);
			return Ptr (e, t, 31, jobject);
		}

		public static IntPtr GetSuperclass (IntPtr jclass)
		{
			var t = Table (out var e);
			return Ptr (e, t, 10, jclass);
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var t = Table (out var e);
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) t [32]) (e, obj, clazz) != 0;
		}

		public static bool IsSameObject (IntPtr ref1, IntPtr ref2)
		{
			var t = Table (out var e);
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) t [24]) (e, ref1, ref2) != 0;
		}

		/// <summary>The Java name (a.b.C) of the class of <paramref name="jobject"/>.</summary>
		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr cls = GetObjectClass (jobject);
			try {
				return GetClassName (cls);
			} finally {
				DeleteLocalRef (cls);
			}
		}

		static IntPtr id_Class_getName;
		internal static string GetClassName (IntPtr jclass)
		{
			if (id_Class_getName == IntPtr.Zero)
				id_Class_getName = GetMethodID (FindClass ("java/lang/Class"), "getName", "()Ljava/lang/String;");
			return GetString (CallObjectMethod (jclass, id_Class_getName), JniHandleOwnership.TransferLocalRef);
		}

		// References

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			var t = Table (out var e);
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) t [21]) (e, jobject);
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			if (jobject == IntPtr.Zero)
				return;
			var t = Table (out var e);
			((delegate* unmanaged<IntPtr, IntPtr, void>) t [22]) (e, jobject);
		}

		public static IntPtr NewLocalRef (IntPtr jobject)
		{
			var t = Table (out var e);
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) t [25]) (e, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject == IntPtr.Zero)
				return;
			var t = Table (out var e);
			((delegate* unmanaged<IntPtr, IntPtr, void>) t [23]) (e, jobject);
		}

		/// <summary>A new local reference to the object's handle, or zero for null.</summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewLocalRef (value.Handle);
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				DeleteLocalRef (handle);
			else if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
				DeleteGlobalRef (handle);
		}

		// Strings

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			var t = Table (out var e);
			fixed (char* p = text) {
				IntPtr r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) t [163]) (e, p, text.Length);
				Check (e, t);
				return r;
			}
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var t = Table (out var e);
			try {
				int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) t [164]) (e, value);
				var chars = new char [len];
				fixed (char* p = chars)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) t [220]) (e, value, 0, len, p);
				return new string (chars);
			} finally {
				Release (value, transfer);
			}
		}

		// Method and field ids

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Lookup (33, kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Lookup (113, kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Lookup (94, kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Lookup (144, kls, name, signature);

		// Calls: each kind takes its arguments as a JValue* or as an array.

		static T Call<T> (int index, IntPtr a, IntPtr b, IntPtr c, JValue* args) where T : unmanaged
		{
			var t = Table (out var e);
			T r = c == IntPtr.Zero
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, T>) t [index]) (e, a, b, args)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, T>) t [index]) (e, a, b, c, args);
			Check (e, t);
			return r;
		}

		static void CallVoid (int index, IntPtr a, IntPtr b, IntPtr c, JValue* args)
		{
			var t = Table (out var e);
			if (c == IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) t [index]) (e, a, b, args);
			else
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) t [index]) (e, a, b, c, args);
			Check (e, t);
		}

		/// <summary>
		/// Call helpers exist here only for Object, Boolean, Int and Void results. Mono.Android's
		/// JNIEnv also has Byte, Char, Short, Long, Float and Double variants for virtual,
		/// nonvirtual and static calls.
		/// </summary>
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<IntPtr> (36, jobject, jmethod, IntPtr.Zero, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallObjectMethod (jobject, jmethod, p); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<byte> (39, jobject, jmethod, IntPtr.Zero, parms) != 0;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallBooleanMethod (jobject, jmethod, p); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<int> (51, jobject, jmethod, IntPtr.Zero, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallIntMethod (jobject, jmethod, p); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => CallVoid (63, jobject, jmethod, IntPtr.Zero, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallVoidMethod (jobject, jmethod, p); }

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<IntPtr> (66, jobject, jclass, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualObjectMethod (jobject, jclass, jmethod, p); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<byte> (69, jobject, jclass, jmethod, parms) != 0;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, p); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<int> (81, jobject, jclass, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualIntMethod (jobject, jclass, jmethod, p); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallVoid (93, jobject, jclass, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallNonvirtualVoidMethod (jobject, jclass, jmethod, p); }

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<IntPtr> (116, jclass, jmethod, IntPtr.Zero, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticObjectMethod (jclass, jmethod, p); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<byte> (119, jclass, jmethod, IntPtr.Zero, parms) != 0;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticBooleanMethod (jclass, jmethod, p); }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<int> (131, jclass, jmethod, IntPtr.Zero, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticIntMethod (jclass, jmethod, p); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallVoid (143, jclass, jmethod, IntPtr.Zero, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallStaticVoidMethod (jclass, jmethod, p); }

		// Fields

		static T Get<T> (int index, IntPtr obj, IntPtr field) where T : unmanaged
		{
			var t = Table (out var e);
			T r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, T>) t [index]) (e, obj, field);
			Check (e, t);
			return r;
		}

		static void Set<T> (int index, IntPtr obj, IntPtr field, T value) where T : unmanaged
		{
			var t = Table (out var e);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, T, void>) t [index]) (e, obj, field, value);
			Check (e, t);
		}

		/// <summary>
		/// Instance fields can be read and written here only as object, boolean, int, long or
		/// float, and static fields only as objects. Mono.Android's JNIEnv also covers byte, char,
		/// short and double fields and static primitive fields.
		/// </summary>
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Get<IntPtr> (95, jobject, jfieldID);
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => Get<byte> (96, jobject, jfieldID) != 0;
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Get<int> (100, jobject, jfieldID);
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => Get<long> (101, jobject, jfieldID);
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => Get<float> (102, jobject, jfieldID);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set (104, jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Set (105, jobject, jfieldID, (byte) (val ? 1 : 0));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Set (109, jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Set (110, jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => Set (111, jobject, jfieldID, val);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Get<IntPtr> (145, jclass, jfieldID);

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => Set (154, jclass, jfieldID, val);

		// Instances: Start allocates the Java object so the managed peer can take its handle,
		// Finish then runs the Java constructor.

		public static IntPtr AllocObject (IntPtr jclass)
		{
			var t = Table (out var e);
			return Ptr (e, t, 27, jclass);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => AllocObject (jclass);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => AllocObject (jclass);

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> StartCreateInstance (Java.Lang.Object.JavaClassNameOf (type), jniCtorSignature, constructorParameters);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
			=> StartCreateInstance (Java.Lang.Object.JavaClassNameOf (type), jniCtorSignature, constructorParameters);

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
		{
			IntPtr cls = FindClass (jniClassName);
			try {
				return AllocObject (cls);
			} finally {
				DeleteGlobalRef (cls);
			}
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jniClassName, jniCtorSignature, p);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> CallNonvirtualVoidMethod (instance, jclass, constructorId, constructorParameters);
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
			=> CallNonvirtualVoidMethod (instance, jclass, constructorId, constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			IntPtr cls = GetObjectClass (instance);
			try {
				CallNonvirtualVoidMethod (instance, cls, GetMethodID (cls, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				DeleteLocalRef (cls);
			}
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		// Arrays

		public static int GetArrayLength (IntPtr array)
		{
			var t = Table (out var e);
			return ((delegate* unmanaged<IntPtr, IntPtr, int>) t [171]) (e, array);
		}

		/// <summary>Copies a Java array into a new managed array of <paramref name="element_type"/>.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			// Unlike Mono.Android, which also copies int, char, long and other primitive arrays,
			// this stub treats only byte specially. Any other element type is read one element at
			// a time as an object array: strings are converted, and other values are wrapped by
			// Java.Lang.Object.GetObject.
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				var t = Table (out var e);
				int len = GetArrayLength (array_ptr);
				if (element_type == typeof (byte)) {
					var bytes = new byte [len];
					fixed (byte* p = bytes)
						((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) t [200]) (e, array_ptr, 0, len, p);
					return bytes;
				}
				var result = Array.CreateInstance (element_type, len);
				for (int i = 0; i < len; i++) {
					IntPtr item = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) t [173]) (e, array_ptr, i);
					Check (e, t);
					result.SetValue (element_type == typeof (string)
							? GetString (item, JniHandleOwnership.TransferLocalRef)
							: Java.Lang.Object.GetObject (item, JniHandleOwnership.TransferLocalRef, element_type), i);
				}
				return result;
			} finally {
				Release (array_ptr, transfer);
			}
		}

		/// <summary>
		/// NewArray is offered here only for byte[] and for arrays of Java objects. Mono.Android's
		/// JNIEnv also builds Java arrays from string, int, char and other primitive arrays.
		/// </summary>
		public static IntPtr NewArray (byte[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var t = Table (out var e);
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr>) t [176]) (e, array.Length);
			Check (e, t);
			fixed (byte* p = array)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) t [208]) (e, r, 0, array.Length, p);
			return r;
		}

		/// <summary>A new Java array of the element type's Java class, holding the same objects.</summary>
		public static IntPtr NewArray<T> (T[] array) where T : IJavaObject
		{
			if (array == null)
				return IntPtr.Zero;
			var t = Table (out var e);
			IntPtr cls = FindClass (Java.Lang.Object.JavaClassNameOf (typeof (T)));
			try {
				IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) t [172]) (e, array.Length, cls, IntPtr.Zero);
				Check (e, t);
				CopyArray (array, r);
				return r;
			} finally {
				DeleteGlobalRef (cls);
			}
		}

		/// <summary>Copies managed objects into an existing Java array.</summary>
		public static void CopyArray<T> (T[] src, IntPtr dest) where T : IJavaObject
		{
			var t = Table (out var e);
			for (int i = 0; i < src.Length; i++) {
				((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) t [174]) (e, dest, i, src [i] == null ? IntPtr.Zero : src [i].Handle);
				Check (e, t);
			}
		}

		/// <summary>Copies a Java array's elements back into an existing managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T[] dest) where T : IJavaObject
		{
			var copy = GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T));
			Array.Copy (copy, dest, Math.Min (copy.Length, dest.Length));
		}

		// Natives: binds the native methods of a Java peer class to managed delegates.
		internal static bool RegisterNative (IntPtr jclass, string name, string signature, Delegate handler)
		{
			var t = Table (out var e);
			var m = new JNINativeMethod {
				name = Marshal.StringToCoTaskMemUTF8 (name),
				signature = Marshal.StringToCoTaskMemUTF8 (signature),
				fnPtr = Marshal.GetFunctionPointerForDelegate (handler),
			};
			try {
				int r = ((delegate* unmanaged<IntPtr, IntPtr, JNINativeMethod*, int, int>) t [215]) (e, jclass, &m, 1);
				if (((delegate* unmanaged<IntPtr, byte>) t [228]) (e) != 0)
					((delegate* unmanaged<IntPtr, void>) t [17]) (e);
				return r == 0;
			} finally {
				Marshal.FreeCoTaskMem (m.name);
				Marshal.FreeCoTaskMem (m.signature);
			}
		}
	}
}
