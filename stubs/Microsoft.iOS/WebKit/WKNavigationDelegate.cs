// Stand-in for the iOS host: WebKit.WKNavigationDelegate, the model class whose overrides a web view calls while it
// navigates; a method not overridden answers as WebKit does without a delegate (allow, nothing else).
using Foundation;
using ObjCRuntime;

namespace WebKit {
	[Register ("WKNavigationDelegate", false)]
	[Model]
	public class WKNavigationDelegate : NSObject {
		public WKNavigationDelegate ()
			: base (NSObjectFlag.Empty)
		{
		}

		public virtual void DecidePolicy (WKWebView webView, WKNavigationAction navigationAction, Action<WKNavigationActionPolicy> decisionHandler)
		{
			decisionHandler (WKNavigationActionPolicy.Allow);
		}

		public virtual void DecidePolicy (WKWebView webView, WKNavigationResponse navigationResponse, Action<WKNavigationResponsePolicy> decisionHandler)
		{
			decisionHandler (WKNavigationResponsePolicy.Allow);
		}

		public virtual void DidFinishNavigation (WKWebView webView, WKNavigation navigation)
		{
		}

		public virtual void DidFailNavigation (WKWebView webView, WKNavigation navigation, NSError error)
		{
		}
	}
}
