// Stand-in for the iOS host: Foundation.NSMutableUrlRequest, a request whose headers can be set.
using ObjCRuntime;

namespace Foundation {
	[Register ("NSMutableURLRequest", true)]
	public class NSMutableUrlRequest : NSUrlRequest {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSMutableURLRequest");

		public NSMutableUrlRequest (NSUrl url)
			: base (url)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;
	}
}
