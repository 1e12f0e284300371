// Stand-in for the iOS host: WebKit.WKNavigationResponsePolicy.
namespace WebKit {
	public enum WKNavigationResponsePolicy : long {
		Cancel = 0,
		Allow = 1,
		Download = 2,
	}
}
