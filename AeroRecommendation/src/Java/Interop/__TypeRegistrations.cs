/*
 * Registers empty package mappings with TypeManager and maps Java type names to managed types.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (new string[]{ }, new global::System.Converter<string, global::System.Type>[]{  });
		}

		static Type? Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// No mapping yields null; otherwise the mapped name is resolved with Type.GetType.
			return managedType == null ? null : Type.GetType (managedType);
		}
	}
}
