// Stand-in for the iOS host: WebKit.WKNavigationAction, a navigation a page asks for: its request and target frame (null for a new window).
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKNavigationAction", true)]
	public class WKNavigationAction : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("WKNavigationAction");

		public WKNavigationAction (NSUrlRequest request, WKFrameInfo? targetFrame)
			: base (NSObjectFlag.Empty)
		{
			Request = request;
			TargetFrame = targetFrame;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public NSUrlRequest Request { get; }

		public WKFrameInfo? TargetFrame { get; }
	}
}
