// Stand-in for the iOS host: Foundation.NSUrlRequest (the URL it asks for).
using ObjCRuntime;

namespace Foundation {
	[Register ("NSURLRequest", true)]
	public class NSUrlRequest : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSURLRequest");

		public NSUrlRequest (NSUrl url)
			: base (NSObjectFlag.Empty)
		{
			Url = url;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public NSUrl? Url { get; }
	}
}
