// Stand-in for MAUI's iOS platform layer: Microsoft.Maui.Platform.MauiWKWebView, the native view of a WebView: a
// WKWebView of its handler, made with MAUI's default configuration unless one is given.
using CoreGraphics;
using Microsoft.Maui.Handlers;
using WebKit;

namespace Microsoft.Maui.Platform {
	public class MauiWKWebView : WKWebView {
		readonly WeakReference<WebViewHandler> handler;

		public MauiWKWebView (CGRect frame, WebViewHandler handler)
			: this (frame, handler, CreateConfiguration ())
		{
		}

		public MauiWKWebView (CGRect frame, WebViewHandler handler, WKWebViewConfiguration configuration)
			: base (frame, configuration)
		{
			this.handler = new WeakReference<WebViewHandler> (handler ?? throw new ArgumentNullException (nameof (handler)));
		}

		public static WKWebViewConfiguration CreateConfiguration () => new WKWebViewConfiguration ();
	}
}
