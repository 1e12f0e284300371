// Stand-in for the iOS host: Foundation.NSStringEncoding (the encodings the app names).
namespace Foundation {
	public enum NSStringEncoding : ulong {
		ASCIIStringEncoding = 1,
		UTF8 = 4,
		Unicode = 10,
	}
}
