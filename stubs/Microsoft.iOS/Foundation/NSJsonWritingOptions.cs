// Stand-in for the iOS host: Foundation.NSJsonWritingOptions.
namespace Foundation {
	[Flags]
	public enum NSJsonWritingOptions : ulong {
		PrettyPrinted = 1 << 0,
		SortedKeys = 1 << 1,
		FragmentsAllowed = 1 << 2,
		WithoutEscapingSlashes = 1 << 3,
	}
}
