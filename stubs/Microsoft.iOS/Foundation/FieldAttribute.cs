// Stand-in for the iOS host: Foundation.FieldAttribute of API definitions (a native constant) (metadata for bindings; the stand-in reads Export/Register/BlockProxy).
namespace Foundation {
	[AttributeUsage (AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class FieldAttribute : Attribute {
		public FieldAttribute (string symbolName)
		{
			SymbolName = symbolName;
		}

		public FieldAttribute (string symbolName, string libraryName)
		{
			SymbolName = symbolName;
			LibraryName = libraryName;
		}

		public string SymbolName { get; set; }

		public string? LibraryName { get; set; }
	}
}
