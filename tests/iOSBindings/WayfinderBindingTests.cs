/*
 * Checks that AirportMapService.InitializeWithAccountId sends one initializeWithAccountId: message
 * carrying the account id.
 */
using Alnebex.Wayfinder.iOS.Bindings;
using ObjCRuntime;

namespace SyneRen.Tests.iOSBindings;

[Collection("iOS host")]
public class WayfinderBindingTests
{
    [Fact]
    public void AirportMapService_InitializeWithAccountId_sends_its_selector()
    {
        var before = Messaging.Sends.Count;

        new AirportMapService().InitializeWithAccountId("wayfinder-acct");

        // Single fails if the selector was sent zero times or more than once after the count was
        // taken.
        var sent = Messaging.Sends.Skip(before).Single(s => s.Selector == "initializeWithAccountId:");
        Assert.Equal("wayfinder-acct", sent.StringArg(0));
    }
}
