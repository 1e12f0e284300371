/*
 * Receives JavaScript messages posted from an SsxWebView's page and turns them into ExchangeResult
 * objects for the control. Only messages named AppSsxWebviewMessageHandler whose body is a
 * dictionary are accepted. The body is serialized to JSON by Foundation, then deserialized with
 * camel-case property names. Other names, other bodies, serialization errors and exceptions are
 * reported through the control's error event.
 */
using System;
using System.Text.Json;
using Foundation;
using SyneRen.Controls;
using SyneRen.Core.Models.EventArgs;
using SyneRen.Core.Models.WebView;
using WebKit;
using Microsoft.Maui.Controls;
using Serilog;

namespace SyneRen.Platforms.iOS.Handlers;

public sealed class SsxWKScriptMessageHandler : WKScriptMessageHandler
{
    private SsxWebView _ssxWebView;

    public SsxWKScriptMessageHandler(SsxWebView ssxWebView)
    {
        _ssxWebView = ssxWebView;
    }

    public override void DidReceiveScriptMessage(
        WKUserContentController userContentController,
        WKScriptMessage message)
    {
        try
        {
            if (message.Name == "AppSsxWebviewMessageHandler")
            {
                if (message.Body is NSDictionary body)
                {
                    // Round-trips the NSDictionary through JSON text so that System.Text.Json can
                    // map it onto ExchangeResult.
                    var data = NSJsonSerialization.Serialize(body, 0, out var error);
                    if (error is null)
                    {
                        var jsonResult = (string)NSString.FromData(data, NSStringEncoding.UTF8);
                        // Camel case means a property named ResultCode would be read from a JSON
                        // key resultCode; WhenWritingNull only affects serializing.
                        var exchangeResultSerialzieOptions = new JsonSerializerOptions
                        {
                            DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                            PropertyNamingPolicy = JsonNamingPolicy.CamelCase
                        };
                        var exchangeResult = JsonSerializer.Deserialize<ExchangeResult>(jsonResult, exchangeResultSerialzieOptions);
                        _ssxWebView?.InvokeExchangeResultReceived(this, exchangeResult);
                    }
                    else
                    {
                        _ssxWebView?.InvokeError(this, new SsxWebViewErrorEventArgs(default, "Error serializing NSDictionary"));
                    }
                }
                else
                {
                    // Unlike the serialization error, this case and the next one pass a null
                    // sender.
                    _ssxWebView?.InvokeError(default, new SsxWebViewErrorEventArgs("Failed to convert ExchangeResult", string.Empty));
                }
            }
            else
            {
                _ssxWebView?.InvokeError(default, new SsxWebViewErrorEventArgs("Failed to convert ExchangeResult", string.Empty));
            }
        }
        catch (Exception e)
        {
            // Any exception, including JSON parsing errors, is logged as fatal and is still
            // reported to the control.
            Log.Fatal(e, "Failed to convert ExchangeResult from webview");
            _ssxWebView?.InvokeError(this, new SsxWebViewErrorEventArgs(e.Source, e.Message));
        }
    }
}
