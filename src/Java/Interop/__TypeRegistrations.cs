/*
 * Registers empty package and converter lists with TypeManager; Lookup maps a Java type name to a
 * managed Type and returns null when no mapping exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {},
					new Converter <string, Type>[]
					{
					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null) {
				return null;
			}

			return Type.GetType (managedType);
		}
	}
}
