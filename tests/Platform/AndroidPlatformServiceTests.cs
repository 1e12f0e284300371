/*
 * Checks two Android platform services against JniHost. The first passes a header dictionary on to
 * the SDK's validateResponseHeaders. The second initializes fraud protection and then expects
 * SendLogs to give a non-empty transaction id.
 */
using Java.Interop;

namespace SyneRen.Tests.Platform;

public class AndroidPlatformServiceTests
{
    [Fact]
    public void QuameRio_ValidateResponseHeader_hands_the_response_headers_to_the_sdk()
    {
        var service = new SyneRen.QuameRio.Android.QuameRioService();

        service.ValidateResponseHeader(new Dictionary<string, string> { ["x-qr-verdict"] = "tok-019" });

        // The recorded argument arrives as IDictionary<object, object?>, so the header is read
        // back through that type and cast to string.
        Assert.Single(JniHost.CallsTo("com/syneren/quamerio/android/QuameRioService", "validateResponseHeaders"),
            c => c.Arguments[0] is IDictionary<object, object?> headers && (string?)headers["x-qr-verdict"] == "tok-019");
    }

    [Fact]
    public async Task FraudProtection_SendLogs_after_Initialize_answers_the_sdk_transaction_id()
    {
        var service = new SyneRen.Alderio.GarvaNia.Droid.FraudProtectionService();

        // WaitAsync turns a task that never completes into a test failure after five seconds.
        await service.Initialize("acct-027", "app-027", "server_keys.json", "https://fraud.example/v2").WaitAsync(TimeSpan.FromSeconds(5));
        var transactionId = await service.SendLogs().WaitAsync(TimeSpan.FromSeconds(5));

        Assert.False(string.IsNullOrEmpty(transactionId));
    }
}
