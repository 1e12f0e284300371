/*
 * Handles WebKit requests to open a new window by loading the request in the existing web view
 * instead.
 */
using CoreGraphics;
using WebKit;

namespace SyneRen.Platforms.iOS;

public class BarclaysWKUIWebViewDelegate : WKUIDelegate
{
    public override WKWebView CreateWebView(WKWebView webView, WKWebViewConfiguration configuration,
        WKNavigationAction navigationAction, WKWindowFeatures windowFeatures)
    {
        if (navigationAction.TargetFrame == null || !navigationAction.TargetFrame.MainFrame)
            webView.LoadRequest(navigationAction.Request);

        // Returning null means no new web view is created.
        return null;
    }
}
