/*
 * Registers package-to-type converters with the type manager, though both lists are empty here.
 * Lookup maps a Java type name to a .NET type, or null when unmapped or unloadable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{ },
					new Converter<string, Type> [] { }
			);
		}

		[UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			string? typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			if (typeName == null) {
				return null;
			}
			return Type.GetType (typeName);
		}
	}
}
