/*
 * Passes empty package and converter arrays to TypeManager.RegisterPackages, and resolves a Java
 * type name to a managed Type through a mapping list, giving null when no mapping exists.
 */
using Java.Interop;
using Android.Runtime;
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
			    new string[]{
			    },
			    new Converter<string, Type>[] {
			    }
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var n = TypeManager.LookupTypeMapping (mappings, javaType);
			if (n == null)
				return null;
			return Type.GetType (n);
		}
	}
}
