// Stand-in for the iOS host: WebKit.WKFrameInfo, a frame of a page (main frame or not).
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKFrameInfo", true)]
	public class WKFrameInfo : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("WKFrameInfo");

		public WKFrameInfo (bool mainFrame)
			: base (NSObjectFlag.Empty)
		{
			MainFrame = mainFrame;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public bool MainFrame { get; }
	}
}
