// Stand-in for the iOS host: ObjCRuntime.Selector; selectors are interned names in the in-memory table.
namespace ObjCRuntime {
	public static class Selector {
		public static NativeHandle GetHandle (string name)
		{
			return Runtime.Intern ("selector", name);
		}

		/// <summary>The selector name behind a handle that GetHandle gave, or null.</summary>
		public static string? GetName (IntPtr handle)
		{
			return Runtime.NameOf ("selector", handle);
		}
	}
}
