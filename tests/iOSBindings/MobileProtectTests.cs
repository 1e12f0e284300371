/*
 * Checks that the MobileProtect bindings send each selector to the right receiver: class methods
 * go to the DTMobileProtect class object and the property getter goes to the instance.
 */
using Foundation;
using MobileProtect;
using ObjCRuntime;

namespace SyneRen.Tests.iOSBindings;

[Collection("iOS host")]
public class MobileProtectTests
{
    [Fact]
    public void The_generated_classes_send_their_selectors_to_the_class_and_the_instances()
    {
        // Sends is shared and grows across tests, so only entries recorded after this count are
        // examined.
        var before = Messaging.Sends.Count;

        var configuration = new DTMobileProtectConfiguration(new NSDictionary());
        DTMobileProtect.InitWithConfiguration(configuration);
        DTMobileProtect.SetUserIdentifier("user-1");
        var device = new DeviceCheck();
        // Reading the property sends its getter selector; the value itself is discarded.
        _ = device.IsDeviceSecure;

        var sent = Messaging.Sends.Skip(before).ToList();
        Assert.Contains(sent, s => s.Selector == "initWithConfiguration:" && s.Receiver == Class.GetHandle("DTMobileProtect") && s.Values[0] == configuration);
        Assert.Contains(sent, s => s.Selector == "setUserIdentifier:" && s.Receiver == Class.GetHandle("DTMobileProtect") && s.StringArg(0) == "user-1");
        Assert.Contains(sent, s => s.Selector == "isDeviceSecure" && s.Receiver == device.Handle);
    }
}
