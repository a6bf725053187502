// Stand-in for Mono.Android's Java.Interop.TypeManager: the Java package to managed type mappings that assemblies register at start.
using System;
using System.Collections.Generic;

namespace Java.Interop {

	public static class TypeManager {

		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		/// <summary>Maps each Java package (a/b) to the converter that finds the managed type of a class in it.</summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>Finds "javaType:ManagedType" among <paramref name="mappings"/> and returns the managed type's name.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}

		internal static Type Lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			Converter<string, Type> lookup;
			lock (packages)
				if (slash < 0 || !packages.TryGetValue (javaType.Substring (0, slash), out lookup))
					return null;
			return lookup (javaType);
		}
	}
}
