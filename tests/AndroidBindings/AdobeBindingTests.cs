/*
 * Checks that calls on the Adobe binding classes reach Java with the expected class, method and
 * JNI signature, by reading the calls that JniHost.CallsTo lists for a class path and method name.
 * Each test filters by an argument of its own, so Assert.Single finds just its own call among any
 * others listed.
 */
using Android.Runtime;
using Com.Adobe.Marketing.Mobile;
using Java.Interop;

namespace SyneRen.Tests.AndroidBindings;

public class AdobeBindingTests
{
    [Fact]
    public void ConfigureWithAppID_reaches_MobileCore_with_its_signature()
    {
        MobileCore.ConfigureWithAppID("app-id-core-test");

        var call = Assert.Single(JniHost.CallsTo("com/adobe/marketing/mobile/MobileCore", "configureWithAppID"),
            c => (string?)c.Arguments[0] == "app-id-core-test");
        // "(Ljava/lang/String;)V" is the JNI descriptor for one String parameter and a void
        // return.
        Assert.Equal("(Ljava/lang/String;)V", call.Signature);
        Assert.True(call.IsStatic);
    }

    [Fact]
    public void RegisterExtensions_callback_is_handed_back_to_the_managed_implementation()
    {
        var callback = new RecordingCallback();
        MobileCore.RegisterExtensions(new List<Java.Lang.Class>(), callback);

        var call = Assert.Single(JniHost.CallsTo("com/adobe/marketing/mobile/MobileCore", "registerExtensions"),
            c => ReferenceEquals(c.Arguments[1], callback));
        Assert.Equal("(Ljava/util/List;Lcom/adobe/marketing/mobile/AdobeCallback;)V", call.Signature);

        // A call from the Java side to the callback's call method must land in
        // RecordingCallback.Call, which stores the argument's text in Received.
        JniHost.InvokeCallback(callback, "call", "(Ljava/lang/Object;)V", "registered");
        Assert.Equal("registered", callback.Received);
    }

    [Fact]
    public void Analytics_call_goes_through_the_Analytics_class()
    {
        Analytics.SetVisitorIdentifier("visitor-analytics-test");
        var call = Assert.Single(JniHost.CallsTo("com/adobe/marketing/mobile/Analytics", "setVisitorIdentifier"),
            c => (string?)c.Arguments[0] == "visitor-analytics-test");
        Assert.Equal("(Ljava/lang/String;)V", call.Signature);
    }

    [Fact]
    public void Lifecycle_call_goes_through_the_Lifecycle_class()
    {
        // Counting before and after, instead of asserting a single call, holds however many
        // extensionVersion calls were listed earlier; the last one listed is this test's.
        var before = JniHost.CallsTo("com/adobe/marketing/mobile/Lifecycle", "extensionVersion").Count;
        Assert.Null(Lifecycle.ExtensionVersion());
        var calls = JniHost.CallsTo("com/adobe/marketing/mobile/Lifecycle", "extensionVersion");
        Assert.True(calls.Count > before);
        Assert.Equal("()Ljava/lang/String;", calls[^1].Signature);
    }

    class RecordingCallback : Java.Lang.Object, IAdobeCallback
    {
        public string? Received;
        public void Call(Java.Lang.Object p0) => Received = p0?.ToString();
    }
}
