/*
 * Web navigation delegate that reports an iOS web view's activity to the SsxWebView control given
 * to its constructor. Each request ends in one of four ways: it is allowed and reported as
 * completion, cancelled and handed out as a refer-out, allowed plainly, or cancelled as an error
 * when it has no URL. The delegate also forwards load finish and load failure.
 */
using Foundation;
using SyneRen.Controls;
using SyneRen.Core.Models.EventArgs;
using WebKit;

namespace SyneRen.Platforms.iOS.Delegates
{
    public class SsxWkNavigationDelegate : WKNavigationDelegate
    {
        public SsxWkNavigationDelegate(Controls.SsxWebView ssxWebView)
        {
            _ssxWebView = ssxWebView;
        }

        private Controls.SsxWebView _ssxWebView { get; set; }

        public override void DecidePolicy(WKWebView webView, WKNavigationAction navigationAction, Action<WKNavigationActionPolicy> decisionHandler)
        {
            var url = navigationAction.Request?.Url?.ToString();
            if (url != null)
            {
                // Both substrings must be present. The completion check runs before the refer
                // list, so a URL that matches both is treated as completion.
                if (url.Contains(_ssxWebView.GetShoppingUrl) && url.Contains(_ssxWebView.GetCompletedUrl))
                {
                    decisionHandler.Invoke(WKNavigationActionPolicy.Allow);
                    _ssxWebView.InvokeCompletion(this, null);
                }
                else if (_ssxWebView.ReferListUrls.Any(url.Contains))
                {
                    // Any entry that appears as a substring cancels in-view loading. The URL is
                    // then passed out as a Uri, and the Uri constructor throws if the string is
                    // not a valid absolute URI.
                    decisionHandler.Invoke(WKNavigationActionPolicy.Cancel);
                    _ssxWebView.InvokeReferOut(this, new Uri(url));
                }
                else
                {
                    decisionHandler.Invoke(WKNavigationActionPolicy.Allow);
                }
            }
            else
            {
                decisionHandler.Invoke(WKNavigationActionPolicy.Cancel);
                _ssxWebView.InvokeError(this, new SsxWebViewErrorEventArgs("", "Error retrieving request url"));
            }
        }

        public override async void DidFinishNavigation(WKWebView webView, WKNavigation navigation)
        {
            _ssxWebView?.InvokePageLoaded(this, null);
            if (_ssxWebView?.ViewToShowWhenLoaded is not null && webView is not null)
            {
                _ssxWebView.ViewToShowWhenLoaded.IsVisible = false;
                // The shown view stays hidden during a 100 ms pause. The control's height is then
                // set to the web content's height, and the view is shown again.
                await Task.Delay(100);
                _ssxWebView.HeightRequest = (double)webView.ScrollView.ContentSize.Height;
                _ssxWebView.ViewToShowWhenLoaded.IsVisible = true;
            }
        }

        public override void DidFailNavigation(WKWebView webView, WKNavigation navigation, NSError error)
        {
            // When error is null, both the code and the description are passed as null.
            _ssxWebView?.InvokeError(this, new SsxWebViewErrorEventArgs(error?.Code.ToString(), error?.Description));
        }
    }
}
