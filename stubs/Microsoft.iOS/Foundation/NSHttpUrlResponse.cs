// Stand-in for the iOS host: Foundation.NSHttpUrlResponse (URL and HTTP status code).
using ObjCRuntime;

namespace Foundation {
	[Register ("NSHTTPURLResponse", true)]
	public class NSHttpUrlResponse : NSUrlResponse {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSHTTPURLResponse");

		public NSHttpUrlResponse (NSUrl url, nint statusCode)
			: base (url)
		{
			StatusCode = statusCode;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public nint StatusCode { get; }
	}
}
