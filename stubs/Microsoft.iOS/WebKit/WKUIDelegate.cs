// Stand-in for the iOS host: WebKit.WKUIDelegate, the model class a web view asks for new windows; without an
// override no window is opened.
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKUIDelegate", false)]
	[Model]
	public class WKUIDelegate : NSObject {
		public WKUIDelegate ()
			: base (NSObjectFlag.Empty)
		{
		}

		public virtual WKWebView? CreateWebView (WKWebView webView, WKWebViewConfiguration configuration, WKNavigationAction navigationAction, WKWindowFeatures windowFeatures)
		{
			return null;
		}
	}
}
