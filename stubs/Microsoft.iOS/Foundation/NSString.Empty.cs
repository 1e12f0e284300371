// Stand-in for the iOS host: Foundation.NSString.Empty, the empty string.
namespace Foundation {
	public partial class NSString {
		public static readonly NSString Empty = new NSString (string.Empty);
	}
}
