/*
 * Checks the passport-scan service binding. OpenWithSdkToken must send its three-part selector
 * with the token as the first argument. A managed delegate passed to it must also be callable from
 * native code. Messaging.Answer scripts the reply to that selector, and here the reply calls back
 * into the delegate with an error.
 */
using Foundation;
using Galralio.iOS.Bindings;
using ObjCRuntime;

namespace SyneRen.Tests.iOSBindings;

[Collection("iOS host")]
public class GalralioBindingTests
{
    class ResultDelegate : GalralioResultDelegate
    {
        public NSError? Error;

        public override void OnGetGalralioResultWithError(NSError? error, LanmenoGalralioResult? result) => Error = error;
    }

    [Fact]
    public void OpenWithSdkToken_sends_its_selector_and_the_sdk_can_call_the_result_delegate()
    {
        const string selector = "openWithSdkToken:galralioResultDelegate:completionHandler:";
        var error = new NSError(new NSString("scan"), 3);
        // The scripted reply sends OnGetGalralioResultWithError:result: to the send's second
        // argument, the delegate, passing the error and a null result.
        Messaging.Answer(selector, send => Messaging.objc_msgSend(send.Args[1], Selector.GetHandle("OnGetGalralioResultWithError:result:"), error.Handle, IntPtr.Zero));
        var service = new GalralioPassportScanService();
        var resultDelegate = new ResultDelegate();

        service.OpenWithSdkToken("sdk-token", resultDelegate, _ => { });

        Messaging.Answer(selector, null);
        var sent = Messaging.SendsTo(service.Handle).Single(s => s.Selector == selector);
        Assert.Equal("sdk-token", sent.StringArg(0));
        // The very same NSError instance arrives in the override, which shows the native call
        // reached the managed delegate.
        Assert.Same(error, resultDelegate.Error);
    }
}
