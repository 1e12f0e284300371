// Stand-in for the iOS host: Foundation.NSDataReadingOptions.
namespace Foundation {
	[Flags]
	public enum NSDataReadingOptions : ulong {
		Mapped = 1 << 0,
		Uncached = 1 << 1,
		MappedAlways = 1 << 3,
	}
}
