// Stand-in for the iOS host: Foundation.NSDateFormatterStyle.
namespace Foundation {
	public enum NSDateFormatterStyle : ulong {
		None = 0,
		Short = 1,
		Medium = 2,
		Long = 3,
		Full = 4,
	}
}
