/*
 * Registers Java package to managed type lookups with TypeManager. Both arrays are empty, so
 * nothing is registered. Lookup resolves a mapped name to a Type, or null.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] {},
				new Converter<string, Type>[] {}
			);
		}

		[UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
	}
}
