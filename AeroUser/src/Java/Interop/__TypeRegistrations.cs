namespace Java.Interop
{

	/// <summary>
	/// A utility class that is used to register package/type mappings in
	/// Android release builds.
	/// </summary>
	internal class __TypeRegistrations
	{
		/// <summary>
		/// Register package/type mappings.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Both arrays are empty, so this registers no package mappings.
			TypeManager.RegisterPackages (new string [] { }, new global::System.Converter<string, global::System.Type>[] {
			});
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java type yields null without calling Type.GetType.
			return typeName == null ? null : global::System.Type.GetType (typeName);
		}
	}
}
