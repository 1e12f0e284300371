// Stand-in for the iOS host: WebKit.WKNavigationResponse, the response of a navigation.
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKNavigationResponse", true)]
	public class WKNavigationResponse : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("WKNavigationResponse");

		public WKNavigationResponse (NSUrlResponse response)
			: base (NSObjectFlag.Empty)
		{
			Response = response;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public NSUrlResponse Response { get; }
	}
}
