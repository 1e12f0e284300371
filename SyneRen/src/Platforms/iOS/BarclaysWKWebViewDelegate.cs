/*
 * Watches navigation in a WKWebView for a BarclaysWebView control and turns responses and failures
 * into that control's commands and events. Responses whose URL contains the control's completed
 * path are cancelled and passed to its completed command. Responses with HTTP status 400 or above
 * are cancelled and reported as errors, and all other responses load. After a page finishes
 * loading, the control is sized to the page's content height.
 */
using System;
using System.Threading.Tasks;
using CoreGraphics;
using Foundation;
using SyneRen.Controls;
using WebKit;

namespace SyneRen.Platforms.iOS;

public class BarclaysWKWebViewDelegate : WKNavigationDelegate
{
    public string SourceUrl { get; set; }

    public BarclaysWebView barclaysWebView;

    public BarclaysWKWebViewDelegate(BarclaysWebView webView)
    {
        barclaysWebView = webView;
    }

    public override void DecidePolicy(WKWebView webView, WKNavigationResponse navigationResponse,
        Action<WKNavigationResponsePolicy> decisionHandler)
    {
        var response = navigationResponse.Response as NSHttpUrlResponse;
        var responseUrl = response?.Url?.ToString();
        
        // Checked before the status code, so a completed-path URL that returns 404 still runs the
        // completed command rather than the error event.
        if (responseUrl != null && responseUrl.Contains(barclaysWebView.GetCompletedPath))
        {
            // Make sure we cancel the navigation if the path indicates this is a completed web view
            decisionHandler(WKNavigationResponsePolicy.Cancel);
            barclaysWebView?.OnCompletedCommand.Execute(responseUrl);
        }
        else if (response != null && response.StatusCode >= 400) // HTTP status code error
        {
            // Make sure we cancel the navigation if the status code is an error
            decisionHandler(WKNavigationResponsePolicy.Cancel);
            // Reports the status code as text, e.g. "404", with an empty description.
            barclaysWebView?.InvokeOnError(this, new Core.Models.EventArgs.WebViewErrorEventArgs(response.StatusCode.ToString(), string.Empty));
        }
        else // Allow navigation to continue
            decisionHandler(WKNavigationResponsePolicy.Allow);
    }

    public override async void DidFinishNavigation(WKWebView webView, WKNavigation navigation)
    {
        barclaysWebView?.InvokePageLoaded(this, null);

        if(barclaysWebView?.ViewToShowWhenLoaded is not null && webView is not null)
        {
            barclaysWebView.ViewToShowWhenLoaded.IsVisible = false;
            // Hides the view, waits 100 ms, then copies the scroll view's content height into the
            // control's HeightRequest before showing the view again.
            await Task.Delay(100);
            barclaysWebView.HeightRequest = webView.ScrollView.ContentSize.Height;
            barclaysWebView.ViewToShowWhenLoaded.IsVisible = true;
        }
    }

    /// <summary>
    /// Passes the NSError code and description to the control's error event.
    /// </summary>
    public override void DidFailNavigation(WKWebView webView, WKNavigation navigation, NSError error) =>
        barclaysWebView?.InvokeOnError(this, new Core.Models.EventArgs.WebViewErrorEventArgs(error.Code.ToString(), error.Description));

}
