// Stand-in for the iOS host: WebKit.WKWebView, a web view object of the table (nothing renders).
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKWebView", true)]
	public partial class WKWebView : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("WKWebView");

		public WKWebView ()
			: base (NSObjectFlag.Empty)
		{
		}

		protected internal WKWebView (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;
	}
}
