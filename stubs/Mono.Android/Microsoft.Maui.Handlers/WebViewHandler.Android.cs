// Stand-in for MAUI's Android layer (Microsoft.Maui on net10.0-android): the Android part of WebViewHandler, which
// the net10.0 MAUI has not got (its WebViewHandler makes no platform view). As MAUI's Android handler does, a web
// view's handler makes an Android WebView in the activity's context with JavaScript on and gives it a MauiWebViewClient;
// it is the handler's PlatformViewFactory from the start (an app that sets its own factory replaces it, as on Android).
using System.Runtime.CompilerServices;
using Microsoft.Maui.ApplicationModel;
using AndroidPlatform = Microsoft.Maui.ApplicationModel.Platform;
using Microsoft.Maui.Platform;

namespace Microsoft.Maui.Handlers
{
	static class WebViewHandlerAndroid
	{
#pragma warning disable CA2255 // the stand-in's Android layer is in place before the app starts, as MAUI's is
		[ModuleInitializer]
#pragma warning restore CA2255
		internal static void Install ()
		{
			WebViewHandler.PlatformViewFactory ??= CreatePlatformView;
		}

		static object CreatePlatformView (ViewHandler<IWebView, object> handler)
		{
			var webViewHandler = (WebViewHandler) handler;
			var platformView = new Android.Webkit.WebView (AndroidPlatform.CurrentActivity ?? AndroidPlatform.AppContext);
			platformView.Settings.JavaScriptEnabled = true;
			platformView.SetWebViewClient (new MauiWebViewClient (webViewHandler));
			return platformView;
		}
	}
}
