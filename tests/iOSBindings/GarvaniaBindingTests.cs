/*
 * Drives two Garvania binding calls against a scripted messaging layer: each test registers an
 * answer for a selector, calls the binding, clears the answer, then checks the recorded send and
 * what the completion handler received.
 */
using Foundation;
using Garvania.iOS.Bindings;
using ObjCRuntime;

namespace SyneRen.Tests.iOSBindings;

[Collection("iOS host")]
public class GarvaniaBindingTests
{
    [Fact]
    public void InitializeWithAccountId_sends_its_selector_and_the_block_reaches_the_handler()
    {
        const string selector = "initializeWithAccountId:appId:jsonKeyDataBundleResourceFileName:url:completionHandler:";
        var error = new NSError(new NSString("fraud"), 7);
        // The completion block is the fifth selector argument, index 4, and invoking it with the
        // error handle acts as the native side completing.
        Messaging.Answer(selector, send => { BlockLiteral.Call(send.Args[4], error.Handle); return IntPtr.Zero; });
        var service = new FraudProtectionService();
        NSError? received = null;

        service.InitializeWithAccountId("acct", "app", "key.json", "https://fraud.example", e => received = e);

        // Cleared before the asserts so that a failing assert cannot leave this answer set for
        // later tests.
        Messaging.Answer(selector, null);
        var sent = Messaging.SendsTo(service.Handle).Single(s => s.Selector == selector);
        Assert.Equal(new[] { "acct", "app", "key.json", "https://fraud.example" }, Enumerable.Range(0, 4).Select(sent.StringArg));
        Assert.Same(error, received);
    }

    [Fact]
    public void SendLogs_block_hands_the_result_string_to_the_handler()
    {
        var result = new NSString("log-42");
        // The block takes the result first and the error second; IntPtr.Zero passes no error.
        Messaging.Answer("sendLogsWithCompletionHandler:", send => { BlockLiteral.Call(send.Args[0], result.Handle, IntPtr.Zero); return IntPtr.Zero; });
        string? received = null;

        new FraudProtectionService().SendLogsWithCompletionHandler((r, e) => received = r?.ToString());

        Messaging.Answer("sendLogsWithCompletionHandler:", null);
        Assert.Equal("log-42", received);
    }
}
