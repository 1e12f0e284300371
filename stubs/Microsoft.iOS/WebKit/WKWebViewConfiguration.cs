// Stand-in for the iOS host: WebKit.WKWebViewConfiguration, a web view's configuration (its user content controller).
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKWebViewConfiguration", true)]
	public class WKWebViewConfiguration : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("WKWebViewConfiguration");

		public WKWebViewConfiguration ()
			: base (NSObjectFlag.Empty)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public WKUserContentController UserContentController { get; set; } = new WKUserContentController ();
	}
}
