// Stand-in for the iOS host: WebKit.WKNavigationActionPolicy.
namespace WebKit {
	public enum WKNavigationActionPolicy : long {
		Cancel = 0,
		Allow = 1,
		Download = 2,
	}
}
