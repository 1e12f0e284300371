using MobileProtect;
using ObjCRuntime;

namespace SyneRen.Tests.iOSBindings;

[Collection("iOS host")]
public class MobileProtectTests
{
    [Fact]
    public void SetUserIdentifier_is_sent_to_the_DTMobileProtect_class()
    {
        var before = Messaging.Sends.Count;

        ApiDefinitionProxy.Create<DTMobileProtect>().SetUserIdentifier("user-1");

        var sent = Messaging.Sends.Skip(before).Single(s => s.Selector == "setUserIdentifier:");
        Assert.Equal(Class.GetHandle("DTMobileProtect"), (NativeHandle)sent.Receiver);
        Assert.Equal("user-1", sent.StringArg(0));
    }
}
