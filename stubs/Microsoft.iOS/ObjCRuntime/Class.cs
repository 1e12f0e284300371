// Stand-in for the iOS host: ObjCRuntime.Class; classes are interned names in the in-memory table.
namespace ObjCRuntime {
	public static class Class {
		public static NativeHandle GetHandle (string name)
		{
			return Runtime.Intern ("class", name);
		}

		/// <summary>The class name behind a handle that GetHandle gave, or null.</summary>
		public static string? GetName (IntPtr handle)
		{
			return Runtime.NameOf ("class", handle);
		}
	}
}
