/*
 * Registers Java package to managed type mappings with TypeManager; both arrays here are empty, so
 * no packages are added, and Lookup resolves a mapped name through Type.GetType.
 */
using System;
using Android.Runtime;
using System.Diagnostics.CodeAnalysis;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] { },
				new Converter<string, Type>[] { }
			);
		}

		[UnconditionalSuppressMessage ("Trimming", "IL2057", Justification = "Linker guaranteed generated code always valid")]
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;

			return Type.GetType (type);
		}
	}
}
