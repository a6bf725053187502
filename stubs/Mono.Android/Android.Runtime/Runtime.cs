// Stand-in for Mono.Android's Android.Runtime types: Register, handle ownership, JValue, and native callback wrappers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	/// <summary>Ties a managed type or member to its Java name and JNI signature, and names the connector Java reaches.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	[Flags]
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument (the jvalue union).</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;

		/// <summary>
		/// This stub has only int, long, IntPtr and IJavaObject constructors. Mono.Android's JValue
		/// also takes bool, sbyte, char, short, float and double.
		/// </summary>
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	/// <summary>Wraps a connector's delegate so that Java can call it through a function pointer.</summary>
	public static class JNINativeWrapper {

		static readonly ModuleBuilder module = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("JniCallbacks"), AssemblyBuilderAccess.Run).DefineDynamicModule ("JniCallbacks");
		static readonly Dictionary<string, Type> delegate_types = new Dictionary<string, Type> ();

		/// <summary>
		/// Returns a delegate of a non-generic type (which Marshal accepts) with JNI's one-byte
		/// jboolean, that turns a managed exception into a pending Java exception.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			// Mono.Android's wrapper keeps the delegate type and parameter types of dlg. This stub
			// instead returns a delegate of a type it emits itself, with bool passed as byte and
			// char as ushort.
			var invoke = dlg.GetType ().GetMethod ("Invoke");
			var ps = invoke.GetParameters ().Select (p => Expression.Parameter (Native (p.ParameterType))).ToArray ();
			var args = ps.Zip (invoke.GetParameters (), (p, q) => ToManaged (p, q.ParameterType));
			Expression call = Expression.Invoke (Expression.Constant (dlg), args);
			Type ret = Native (invoke.ReturnType);
			if (invoke.ReturnType == typeof (bool))
				call = Expression.Condition (call, Expression.Constant ((byte) 1), Expression.Constant ((byte) 0));
			else if (ret != invoke.ReturnType)
				call = Expression.Convert (call, ret);
			var ex = Expression.Parameter (typeof (Exception));
			var body = Expression.TryCatch (call, Expression.Catch (ex, Expression.Block (
					Expression.Call (typeof (JNIEnv).GetMethod ("ThrowToJava", BindingFlags.NonPublic | BindingFlags.Static), ex),
					Expression.Default (ret))));
			return Expression.Lambda (DelegateType (ret, ps.Select (p => p.Type).ToArray ()), body, ps).Compile ();
		}

		static Type Native (Type t) => t == typeof (bool) ? typeof (byte) : t == typeof (char) ? typeof (ushort) : t;

		static Expression ToManaged (ParameterExpression p, Type managed)
		{
			if (managed == typeof (bool))
				return Expression.NotEqual (p, Expression.Constant ((byte) 0));
			return p.Type == managed ? p : Expression.Convert (p, managed);
		}

		static Type DelegateType (Type ret, Type[] ps)
		{
			string key = ret + "(" + string.Join (",", ps.Select (p => p.FullName)) + ")";
			lock (delegate_types) {
				if (delegate_types.TryGetValue (key, out var type))
					return type;
				var tb = module.DefineType ("JniCallback" + delegate_types.Count, TypeAttributes.Public | TypeAttributes.Sealed, typeof (MulticastDelegate));
				tb.DefineConstructor (MethodAttributes.RTSpecialName | MethodAttributes.HideBySig | MethodAttributes.Public, CallingConventions.Standard, new [] { typeof (object), typeof (IntPtr) })
					.SetImplementationFlags (MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
				tb.DefineMethod ("Invoke", MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Virtual, ret, ps)
					.SetImplementationFlags (MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
				return delegate_types [key] = tb.CreateType ();
			}
		}
	}
}
