/*
 * Bridges page script in a SsxWebView to the app. The page calls postAppSsxWebviewMessage with a
 * JSON string, which is handled on the main thread, deserialized with camel-case names into an
 * ExchangeResult and raised on the control. Empty data raises an error event instead. A
 * deserialization failure is logged and raised as an error carrying the exception's source and
 * message.
 */
using SyneRen.Core.Models.EventArgs;
using System.Text.Json;
using System.Text.Json.Serialization;
using Android.Webkit;
using SyneRen.Controls;
using SyneRen.Core.Models.WebView;
using Java.Interop;
using Microsoft.Maui.ApplicationModel;
using Serilog;

namespace SyneRen.Platforms.Android;

public class SsxWebAppInterface : Java.Lang.Object
{
    private SsxWebView? _ssxWebView;

    public SsxWebAppInterface(SsxWebView ssxWebView)
    {
        _ssxWebView = ssxWebView;
    }

    [global::Android.Webkit.JavascriptInterface]
    [Export("postAppSsxWebviewMessage")]
    public void PostAppSsxWebviewMessage(string data)
    {
        // JavaScript interface methods run on a WebView background thread, so the control's events
        // are raised from the main thread instead.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            try
            {
                if (!string.IsNullOrEmpty(data) && _ssxWebView is not null)
                {
                    // The camel-case policy lets JSON keys that start in lowercase bind to the
                    // PascalCase properties.
                    JsonSerializerOptions opt = new JsonSerializerOptions { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonNamingPolicy.CamelCase };
                    ExchangeResult result = JsonSerializer.Deserialize<ExchangeResult>(data, opt);
                    _ssxWebView.InvokeExchangeResultReceived(this, result);
                }
                else
                {
                    _ssxWebView?.InvokeError(this, new SsxWebViewErrorEventArgs(null, "Failed to convert to ExchangeResult from json"));
                }
            }
            catch (Exception ex)
            {
                Log.Fatal(ex, "Failed to convert to ExchangeResult from json");
                _ssxWebView?.InvokeError(this, new SsxWebViewErrorEventArgs(ex?.Source, ex?.Message));
            }
        });
    }
}
