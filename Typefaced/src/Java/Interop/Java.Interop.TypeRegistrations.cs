/*
 * Registers Java package-to-managed-type mappings with TypeManager. Both arrays are empty here, so
 * RegisterPackages adds none, and Lookup returns null whenever TypeManager finds no mapping name.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Java.Interop {
	[SupportedOSPlatform ("android")]
	internal class __TypeRegistrations {
		[SupportedOSPlatform ("android")]
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{ },
				new Converter<string, Type>[]{ });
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
