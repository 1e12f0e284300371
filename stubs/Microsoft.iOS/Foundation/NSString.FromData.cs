// Stand-in for the iOS host: NSString.FromData, a string decoded from an NSData's bytes.
using System.Text;

namespace Foundation {
	public partial class NSString {
		public static NSString? FromData (NSData data, NSStringEncoding encoding)
		{
			if (data is null)
				return null;
			var text = encoding switch {
				NSStringEncoding.ASCIIStringEncoding => Encoding.ASCII,
				NSStringEncoding.Unicode => Encoding.Unicode,
				_ => Encoding.UTF8,
			};
			return new NSString (text.GetString (data.ToArray ()));
		}
	}
}
