// Stand-in for MAUI's Android layer (Microsoft.Maui on net10.0-android): Microsoft.Maui.Platform.MauiWebView, the
// Android WebView that a MAUI WebView's handler shows (made by the handler, see WebViewHandler.Android.cs).
using System;
using Android.Content;
using Android.Runtime;
using Microsoft.Maui.Handlers;

namespace Microsoft.Maui.Platform
{
	public class MauiWebView : Android.Webkit.WebView
	{
		readonly WeakReference<WebViewHandler> handler;

		public MauiWebView (WebViewHandler handler, Context context) : base (context)
		{
			this.handler = new WeakReference<WebViewHandler> (handler ?? throw new ArgumentNullException (nameof (handler)));
		}

		protected MauiWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			handler = new WeakReference<WebViewHandler> (null!);
		}
	}
}
