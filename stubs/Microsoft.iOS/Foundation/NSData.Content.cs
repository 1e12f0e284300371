// Stand-in for the iOS host: Foundation.NSData's content (its bytes) and NSData.FromUrl, which reads the contents of
// a URL (a file, or an http(s) resource fetched with HttpClient) as the system does.
using System.Net.Http;
using ObjCRuntime;

namespace Foundation {
	public partial class NSData {
		byte [] bytes = Array.Empty<byte> ();

		public nuint Length => (nuint) bytes.Length;

		public byte [] ToArray () => (byte []) bytes.Clone ();

		public static NSData FromArray (byte [] buffer)
		{
			var data = new NSData (Runtime.NewHandle ());
			data.bytes = (byte []) buffer.Clone ();
			return data;
		}

		public static NSData? FromUrl (NSUrl url, NSDataReadingOptions mask, out NSError? error)
		{
			error = null;
			try {
				var uri = new Uri (url.AbsoluteString ?? string.Empty);
				if (uri.IsFile)
					return FromArray (File.ReadAllBytes (uri.LocalPath));
				using var client = new HttpClient ();
				return FromArray (client.GetByteArrayAsync (uri).GetAwaiter ().GetResult ());
			} catch (Exception ex) {
				var info = new NSDictionary ();
				info [new NSString ("NSLocalizedDescription")] = new NSString (ex.Message);
				error = new NSError (new NSString ("NSCocoaErrorDomain"), 256, info);
				return null;
			}
		}
	}
}
