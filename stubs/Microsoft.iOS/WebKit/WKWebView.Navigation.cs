// Stand-in for the iOS host: WKWebView's configuration, scroll view, delegates, user agent and LoadRequest. Loading
// records the request as the web view's URL and starts a navigation (nothing is fetched or drawn).
using CoreGraphics;
using Foundation;
using UIKit;

namespace WebKit {
	public partial class WKWebView {
		public WKWebView (CGRect frame, WKWebViewConfiguration configuration)
			: this ()
		{
			Frame = frame;
			Configuration = configuration;
		}

		public CGRect Frame { get; set; }

		public WKWebViewConfiguration Configuration { get; } = new WKWebViewConfiguration ();

		public string? CustomUserAgent { get; set; }

		public UIScrollView ScrollView { get; } = new UIScrollView ();

		public WKNavigationDelegate? NavigationDelegate { get; set; }

		public WKUIDelegate? UIDelegate { get; set; }

		public NSUrl? Url { get; private set; }

		public WKNavigation LoadRequest (NSUrlRequest request)
		{
			Url = request.Url;
			return new WKNavigation ();
		}
	}
}
