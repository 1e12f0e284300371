/*
 * Registers an empty set of Java-package-to-type mappings with TypeManager; Lookup resolves a Java
 * type name to a .NET Type.
 */
using System;

namespace Java.Interop
{
	internal class __TypeRegistrations {

		
		public static void RegisterPackages()
		{
			TypeManager.RegisterPackages (new string[]{
			}, new global::System.Converter<string, Type> [] {
			});
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null) return null;
			return Type.GetType (t);
		}

	}
}
