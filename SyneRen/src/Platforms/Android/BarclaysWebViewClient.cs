/*
 * Drives a custom MAUI web view control on Android. Navigation to the control's completion path is
 * stopped and handed to its completion command. Finished loads raise the page-loaded event from
 * the second load onward and size the control to the page content. HTTP and network errors for the
 * source URL are reported back through the control.
 */
using System;
using System.Threading.Tasks;
using Android.Graphics;
using Android.Webkit;
using SyneRen.Controls;
using SyneRen.Core.Models.EventArgs;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using Serilog;

namespace SyneRen.Platforms.Android
{
    public class BarclaysWebViewClient : MauiWebViewClient
    {
        private BarclaysWebView barclaysWebView;
        /// <summary>
        /// Only ever incremented and never reset by this class; it drives the second-load rule in
        /// OnPageFinished.
        /// </summary>
        public int LoadingCount { get; private set; }
        public string SourceUrl { get; set; }
        public bool HasError { get; set; }

        public BarclaysWebViewClient(BarclaysWebView webView, WebViewHandler handler) : base(handler)
        {
            barclaysWebView = webView;
        }

        public override bool ShouldOverrideUrlLoading(global::Android.Webkit.WebView view, IWebResourceRequest request)
        {
            var url = request?.Url?.ToString();
            // Matching is by substring, so any URL that contains the completion path triggers the
            // command. Returning true keeps the WebView from loading that URL.
            if (url != null && url.Contains(barclaysWebView.GetCompletedPath))
            {
                barclaysWebView?.OnCompletedCommand.Execute(url);
                return true;
            }
            return false;
        }

        public override WebResourceResponse ShouldInterceptRequest(global::Android.Webkit.WebView view, IWebResourceRequest request)
        {
            return base.ShouldInterceptRequest(view, request);
        }

        public override async void OnPageFinished(global::Android.Webkit.WebView view, string url)
        {
            base.OnPageFinished(view, url);

            try
            {
                LoadingCount++;
                // The first finished load raises nothing; counts of 2, 3 and so on raise the event
                // each time.
                if (LoadingCount > 1)
                {
                    barclaysWebView?.InvokePageLoaded(this, null);
                }

                if (barclaysWebView?.ViewToShowWhenLoaded is not null)
                {
                    // The placeholder view stays hidden while the height settles and is shown
                    // again once the control has been resized.
                    barclaysWebView.ViewToShowWhenLoaded.IsVisible = false;
                    // Polls every 100 ms while the content height still equals its value at
                    // finish. With maxRetries at 10 the loop waits at most 10 times, about one
                    // second, then uses whatever height is current, changed or not.
                    int maxRetries = 10;
                    var initialHeight = view.ContentHeight;
                    while (view.ContentHeight == initialHeight && maxRetries-- > 0)
                    {
                        await Task.Delay(100);
                    }
                    barclaysWebView.HeightRequest = view.ContentHeight;
                    barclaysWebView.ViewToShowWhenLoaded.IsVisible = true;
                }
            }
            catch(Exception ex)
            {
                Serilog.Log.Error($"Error OnPageFinished: {ex.ToString()}");
            }
        }
        public override void OnReceivedHttpError(global::Android.Webkit.WebView view, IWebResourceRequest request, WebResourceResponse errorResponse)
        {
            base.OnReceivedHttpError(view, request, errorResponse);
            // Only an exact match on the page's own URL counts, so failures of sub-resources such
            // as images are ignored. HasError is set here but never cleared by this class.
            if (request.Url.ToString().Equals(SourceUrl))
            {
                HasError = true;
                barclaysWebView?.InvokeOnError(this, new WebViewErrorEventArgs(errorResponse.StatusCode.ToString(), string.Empty));
            }
        }

        public override void OnReceivedError(global::Android.Webkit.WebView view, IWebResourceRequest request, WebResourceError error)
        {
            base.OnReceivedError(view, request, error);
            if (request.Url.ToString().Equals(SourceUrl))
            {
                HasError = true;
                // Reports the WebView error code as text, with an empty message.
                barclaysWebView?.InvokeOnError(this, new WebViewErrorEventArgs(error.ErrorCode.ToString(), string.Empty));
            }
        }
    }
}
