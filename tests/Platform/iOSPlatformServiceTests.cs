/*
 * Checks iOS service wrappers against a stubbed Objective-C messaging layer. Messaging.Answer
 * installs a handler for a selector that returns a native handle, and passing null removes it.
 * Each test removes its handlers in a finally block so later tests find none left over. Handlers
 * fake SDK completions by calling the passed block with BlockLiteral.Call. Because the class
 * belongs to the "iOS host" xUnit collection, these tests do not run in parallel with others in
 * that collection while they share the handlers.
 */
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;

namespace SyneRen.Tests.Platform;

[Collection("iOS host")]
public class iOSPlatformServiceTests
{
    [Fact]
    public async Task AirportMap_OpenFullScreenAirportMap_refuses_an_empty_airport_code()
    {
        var service = new SyneRen.IxriLix.iOS.AirportMapService();
        service.Initialize("acct-042");

        // An empty airport code must fail with ArgumentNullException specifically, not with a
        // general ArgumentException.
        await Assert.ThrowsAsync<ArgumentNullException>(() => service.OpenFullScreenAirportMap(""));
    }

    [Fact]
    public void ShapeSecurity_GenerateRequestHeaders_returns_the_sdk_headers_for_the_endpoint()
    {
        const string selector = "generateRequestHeadersWithEndpoint:error:";
        var headers = NSDictionary<NSString, NSString>.FromObjectsAndKeys(new object[] { "h-043" }, new object[] { "x-shape-a" });
        // Only the endpoint "/v1/trips" gets the dictionary's handle. Any other argument gets
        // IntPtr.Zero (nil).
        Messaging.Answer(selector, s => s.StringArg(0) == "/v1/trips" ? headers.Handle : IntPtr.Zero);
        try
        {
            var result = new SyneRen.QuameRio.iOS.ShapeSecurityService().GenerateRequestHeaders("/v1/trips");

            Assert.Equal("h-043", result["x-shape-a"]);
        }
        finally
        {
            Messaging.Answer(selector, null);
        }
    }

    [Fact]
    public async Task FraudProtection_SendLogs_answers_the_sdk_result_once_initialized()
    {
        const string init = "initializeWithAccountId:appId:jsonKeyDataBundleResourceFileName:url:completionHandler:";
        const string send = "sendLogsWithCompletionHandler:";
        var logsId = new NSString("logs-040");
        // Args[4] is the completionHandler block, the fifth part of the selector. Calling it with
        // nil reports that initialization succeeded without error.
        Messaging.Answer(init, s => { BlockLiteral.Call(s.Args[4], IntPtr.Zero); return IntPtr.Zero; });
        // The send handler completes with the logs id and a nil error, so an initialized service
        // should answer "logs-040".
        Messaging.Answer(send, s => { BlockLiteral.Call(s.Args[0], logsId.Handle, IntPtr.Zero); return IntPtr.Zero; });
        try
        {
            // the key file is looked up in the app bundle (the program's folder)
            File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "fraud_keys_040.json"), "{}");
            var service = new SyneRen.Alderio.GarvaNia.iOS.FraudProtectionService();
            // Before Initialize, SendLogs answers an empty string, even though the send handler is
            // already installed.
            Assert.Equal(string.Empty, await service.SendLogs());

            await service.Initialize("acct-040", "app-040", "fraud_keys_040.json", "https://fraud.example/v2");

            Assert.Equal("logs-040", await service.SendLogs());
        }
        finally
        {
            Messaging.Answer(init, null);
            Messaging.Answer(send, null);
        }
    }

    [Fact]
    public async Task Galralio_result_delegate_maps_the_scan_result()
    {
        // Wraps a fixed handle value that the documentNumber handler below recognizes by receiver.
        var scan = Runtime.GetNSObject<global::Galralio.iOS.Bindings.LanmenoGalralioResult>(new NativeHandle((IntPtr)0x7041_0000_0000))!;
        var documentNumber = new NSString("P-041");
        // Only a documentNumber message sent to this scan object returns "P-041". Any other
        // receiver gets nil.
        Messaging.Answer("documentNumber", s => s.Receiver == scan.Handle ? documentNumber.Handle : IntPtr.Zero);
        try
        {
            var tcs = new TaskCompletionSource<SyneRen.DorreVio.Models.GalralioResult>();

            // With a null error and the scan result, the delegate should complete tcs with a
            // result that has the mapped document number.
            new SyneRen.Galralio.iOS.LanmenoGalralioResultDelegate(tcs).OnGetGalralioResultWithError(null!, scan);

            Assert.Equal("P-041", (await tcs.Task).DocumentNumber);
        }
        finally
        {
            Messaging.Answer("documentNumber", null);
        }
    }
}
