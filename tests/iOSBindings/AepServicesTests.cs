/*
 * Checks that the fullscreen-message delegate's WebViewDidFinishInitialLoading sends the selector
 * webViewDidFinishInitialLoading: to the delegate's own handle, with the same web view as its only
 * argument, as recorded by the Messaging test host.
 */
using AepServices;
using Foundation;
using ObjCRuntime;
using WebKit;

namespace SyneRen.Tests.iOSBindings;

[Collection("iOS host")]
public class AepServicesTests
{
    class FullscreenMessageDelegate : NSObject, IAEPFullscreenMessageDelegate
    {
    }

    [Fact]
    public void WebViewDidFinishInitialLoading_sends_its_selector_with_the_web_view()
    {
        var messageDelegate = new FullscreenMessageDelegate();
        var webView = new WKWebView();

        messageDelegate.WebViewDidFinishInitialLoading(webView);

        var sent = Messaging.SendsTo(messageDelegate.Handle).Single();
        Assert.Equal("webViewDidFinishInitialLoading:", sent.Selector);
        Assert.Same(webView, sent.Values[0]);
    }
}
