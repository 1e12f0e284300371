// Stand-in for the iOS host: Foundation.NSUrlResponse (the URL it answers).
using ObjCRuntime;

namespace Foundation {
	[Register ("NSURLResponse", true)]
	public class NSUrlResponse : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSURLResponse");

		public NSUrlResponse (NSUrl url)
			: base (NSObjectFlag.Empty)
		{
			Url = url;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public NSUrl? Url { get; }
	}
}
