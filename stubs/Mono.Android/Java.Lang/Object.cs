// Stand-in for Mono.Android's Java.Lang.Object: managed peers of Java objects, their identity, and the Java peers of managed subclasses.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public partial class Object : IJavaObject, IDisposable {

		IntPtr handle;

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref object_class);

		protected virtual Type ThresholdType => typeof (Object);

		static IntPtr object_class;

		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (JavaClassNameOf (GetType ()), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		/// <summary>Takes a global reference to <paramref name="value"/> and makes this object its managed peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
			Peers.Add (this);
			if (!IsBound (GetType ()))
				Peers.BindNatives (GetType (), JavaClassNameOf (GetType ()));
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// The managed peer of a Java object: the one it already has, else a new wrapper of the most
		/// derived registered type that fits <paramref name="type"/> (its invoker when abstract).
		/// </summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Peers.Find (handle, type);
			if (peer != null) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			Type t = Types.Resolve (handle, type);
			if (t.IsInterface || t.IsAbstract)
				t = Types.InvokerOf (t);
			var ctor = t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException (t.FullName + " has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) {
				throw e.InnerException;
			}
		}

		/// <summary>
		/// The Java class created for a managed type: its own registered name, else the Java peer of
		/// its nearest bound base class (mono/…) or, where no peer is written, that class itself,
		/// else the Java peer of the first bound interface it implements.
		/// </summary>
		public static string JavaClassNameOf (Type type)
		{
			var own = type.GetCustomAttribute<RegisterAttribute> (false);
			if (own != null)
				return own.Name;
			var bound = type.BaseType;
			while (bound.GetCustomAttribute<RegisterAttribute> (false) == null)
				bound = bound.BaseType;
			string name = bound.GetCustomAttribute<RegisterAttribute> (false).Name;
			string peer = "mono/" + name.Replace ('$', '_');
			if (name != "java/lang/Object")
				return HasClass (peer) ? peer : name;
			var iface = type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> (false)).FirstOrDefault (r => r != null);
			return iface == null ? name : "mono/" + iface.Name.Replace ('$', '_') + "Implementor";
		}

		static readonly ConcurrentDictionary<string, bool> written_classes = new ConcurrentDictionary<string, bool> ();

		// Whether the JVM finds the class; asked once per name, as every construction asks it.
		static bool HasClass (string name)
		{
			return written_classes.GetOrAdd (name, n => {
				try {
					JNIEnv.DeleteGlobalRef (JNIEnv.FindClass (n));
					return true;
				} catch (Throwable) {
					return false;
				}
			});
		}

		static bool IsBound (Type type)
		{
			var own = type.GetCustomAttribute<RegisterAttribute> (false);
			return own != null && own.DoNotGenerateAcw;
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		static IntPtr id_toString, id_equals, id_hashCode;

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object", ref object_class), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		public override bool Equals (object obj)
		{
			if (!(obj is IJavaObject other) || handle == IntPtr.Zero || other.Handle == IntPtr.Zero)
				return ReferenceEquals (this, obj);
			if (id_equals == IntPtr.Zero)
				id_equals = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object", ref object_class), "equals", "(Ljava/lang/Object;)Z");
			return JNIEnv.CallBooleanMethod (handle, id_equals, new JValue (other.Handle));
		}

		public override int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object", ref object_class), "hashCode", "()I");
			return JNIEnv.CallIntMethod (handle, id_hashCode);
		}

		/// <summary>The managed peers by Java identity, and the natives bound for each Java peer class.</summary>
		static class Peers {
			static readonly Dictionary<int, List<Object>> by_identity = new Dictionary<int, List<Object>> ();
			static readonly HashSet<string> bound_classes = new HashSet<string> ();
			static readonly List<Delegate> handlers = new List<Delegate> ();
			static IntPtr system_class, id_identityHashCode;

			static int Identity (IntPtr handle)
			{
				if (id_identityHashCode == IntPtr.Zero)
					id_identityHashCode = JNIEnv.GetStaticMethodID (JNIEnv.FindClass ("java/lang/System", ref system_class), "identityHashCode", "(Ljava/lang/Object;)I");
				return JNIEnv.CallStaticIntMethod (system_class, id_identityHashCode, new JValue (handle));
			}

			public static void Add (Object peer)
			{
				int key = Identity (peer.handle);
				lock (by_identity) {
					if (!by_identity.TryGetValue (key, out var list))
						by_identity [key] = list = new List<Object> ();
					list.Add (peer);
				}
			}

			/// <summary>The first peer of the Java object that is a <paramref name="type"/>: the object's own peer comes before later wrappers.</summary>
			public static Object Find (IntPtr handle, Type type)
			{
				int key = Identity (handle);
				lock (by_identity)
					return by_identity.TryGetValue (key, out var list) ? list.FirstOrDefault (p => type.IsInstanceOfType (p) && JNIEnv.IsSameObject (p.handle, handle)) : null;
			}

			public static void Remove (Object peer)
			{
				int key = Identity (peer.handle);
				lock (by_identity)
					if (by_identity.TryGetValue (key, out var list))
						list.Remove (peer);
			}

			/// <summary>
			/// Binds each native method of the Java peer class to the delegate that the connector of
			/// the matching [Register] member returns, over the type's bases and interfaces.
			/// </summary>
			public static void BindNatives (Type type, string peerClass)
			{
				lock (bound_classes) {
					// A bound class stands in for a peer that is not written: it has no natives.
					if (!bound_classes.Add (peerClass) || Types.Lookup (peerClass) != null)
						return;
					IntPtr cls = JNIEnv.FindClass (peerClass);
					var done = new HashSet<string> ();
					var types = new List<Type> ();
					for (var t = type; t != null && t != typeof (Object); t = t.BaseType)
						types.Add (t);
					types.AddRange (type.GetInterfaces ());
					const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
					foreach (var t in types) {
						var members = t.GetMethods (all).Cast<MemberInfo> ().Concat (t.GetProperties (all));
						foreach (var reg in members.Select (m => m.GetCustomAttribute<RegisterAttribute> (false))) {
							if (reg == null || string.IsNullOrEmpty (reg.Connector) || reg.Signature == null || !done.Add (reg.Name + reg.Signature))
								continue;
							var handler = Connect (reg.Connector, t);
							if (handler != null && JNIEnv.RegisterNative (cls, reg.Name, reg.Signature, handler))
								handlers.Add (handler);
						}
					}
					JNIEnv.DeleteGlobalRef (cls);
				}
			}

			// "GetXxxHandler" on the declaring type, or "GetXxxHandler:Type, Assembly".
			static Delegate Connect (string connector, Type declaring)
			{
				var parts = connector.Split (new [] { ':' }, 2);
				var owner = parts.Length == 2 ? Type.GetType (parts [1].Replace ('/', '+')) : declaring;
				var method = owner?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				return (Delegate) method?.Invoke (null, null);
			}
		}

		/// <summary>Java class names to the managed types registered for them.</summary>
		internal static class Types {
			static Dictionary<string, Type> by_java_name;

			static Types ()
			{
				AppDomain.CurrentDomain.AssemblyLoad += (s, e) => by_java_name = null;
			}

			static Dictionary<string, Type> Map ()
			{
				var map = by_java_name;
				if (map != null)
					return map;
				map = new Dictionary<string, Type> ();
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					Type[] types;
					try {
						types = asm.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var t in types) {
						if (t.IsInterface || t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
							continue;
						var reg = t.GetCustomAttribute<RegisterAttribute> (false);
						if (reg != null && reg.DoNotGenerateAcw && !map.ContainsKey (reg.Name))
							map [reg.Name] = t;
					}
				}
				return by_java_name = map;
			}

			public static Type Lookup (string javaName)
			{
				return Map ().TryGetValue (javaName, out var t) ? t : Java.Interop.TypeManager.Lookup (javaName);
			}

			/// <summary>The most derived managed type registered along the Java object's class chain that fits <paramref name="wanted"/>.</summary>
			public static Type Resolve (IntPtr handle, Type wanted)
			{
				IntPtr cls = JNIEnv.GetObjectClass (handle);
				while (cls != IntPtr.Zero) {
					var t = Lookup (JNIEnv.GetClassName (cls).Replace ('.', '/'));
					if (t != null && wanted.IsAssignableFrom (t)) {
						JNIEnv.DeleteLocalRef (cls);
						return t;
					}
					IntPtr super = JNIEnv.GetSuperclass (cls);
					JNIEnv.DeleteLocalRef (cls);
					cls = super;
				}
				return wanted;
			}

			/// <summary>The invoker of an interface (named in its [Register]) or abstract class (&lt;Name&gt;Invoker beside it).</summary>
			public static Type InvokerOf (Type type)
			{
				var reg = type.GetCustomAttribute<RegisterAttribute> (false);
				string name = type.IsInterface && !string.IsNullOrEmpty (reg?.Connector) ? reg.Connector.Replace ('/', '+') : type.FullName + "Invoker";
				return type.Assembly.GetType (name)
					?? type.Assembly.GetType (type.Namespace + "." + type.Name + "Invoker")
					?? throw new TypeLoadException ("No invoker for " + type.FullName);
			}
		}
	}
}
