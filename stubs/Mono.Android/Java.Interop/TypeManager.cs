// Stand-in for the Android host (Mono.Android): the package mappings of __TypeRegistrations.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly List<(string Package, Converter<string, Type?> Lookup)> packages = new List<(string, Converter<string, Type?>)> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type?> [] lookups)
		{
			lock (TypeManager.packages) {
				for (int i = 0; i < packages.Length && i < lookups.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
			}
		}

		/// <summary>Mappings are pairs "java/name:Managed.Type, Assembly" (or plain "java/name" then the managed name).</summary>
		public static string? LookupTypeMapping (string [] mappings, string javaType)
		{
			for (int i = 0; i < mappings.Length; i++) {
				var m = mappings [i];
				int colon = m.IndexOf (':');
				if (colon >= 0) {
					if (string.CompareOrdinal (m, 0, javaType, 0, colon) == 0 && colon == javaType.Length)
						return m.Substring (colon + 1);
				} else if (m == javaType && i + 1 < mappings.Length) {
					return mappings [i + 1];
				}
			}
			return null;
		}
	}
}
