// Stand-in for MAUI's Android layer (Microsoft.Maui on net10.0-android): Microsoft.Maui.Platform.MauiWebViewClient,
// the WebViewClient of a MAUI WebView's handler. As MAUI's does, it tells the handler's WebView (MAUI's own IWebView)
// about navigation: a URL about to load is offered to Navigating (which may cancel it), a finished page raises
// Navigated with the page's result (a failure or timeout when an error was received).
using System;
using Android.Runtime;
using Android.Webkit;
using Microsoft.Maui.Handlers;

namespace Microsoft.Maui.Platform
{
	public class MauiWebViewClient : WebViewClient
	{
		readonly WeakReference<WebViewHandler?> handlerReference;
		WebNavigationResult navigationResult = WebNavigationResult.Success;

		public MauiWebViewClient (WebViewHandler handler)
		{
			handlerReference = new WeakReference<WebViewHandler?> (handler ?? throw new ArgumentNullException (nameof (handler)));
		}

		protected MauiWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			handlerReference = new WeakReference<WebViewHandler?> (null);
		}

		IWebView? VirtualView => handlerReference.TryGetTarget (out var handler) ? handler.VirtualView : null;

		public override bool ShouldOverrideUrlLoading (Android.Webkit.WebView view, IWebResourceRequest? request)
		{
			var url = request?.Url?.ToString ();
			if (string.IsNullOrEmpty (url) || VirtualView is not { } webView)
				return false;
			navigationResult = WebNavigationResult.Success;
			return webView.Navigating (WebNavigationEvent.NewPage, url);
		}

		public override void OnPageFinished (Android.Webkit.WebView view, string? url)
		{
			if (VirtualView is { } webView && !string.IsNullOrEmpty (url) && url != "file:///android_asset/")
				webView.Navigated (WebNavigationEvent.NewPage, url, navigationResult);
			base.OnPageFinished (view, url);
		}

		public override void OnReceivedError (Android.Webkit.WebView view, IWebResourceRequest request, WebResourceError error)
		{
			navigationResult = error?.ErrorCode == ClientError.Timeout ? WebNavigationResult.Timeout : WebNavigationResult.Failure;
			base.OnReceivedError (view, request, error);
		}
	}
}
