/*
 * Checks that InitializeWithEnvironment sends its selector with both string arguments and hands
 * back the scripted answer as its result.
 */
using Foundation;
using ObjCRuntime;
using Shape.Security.iOS.Bindings;

namespace SyneRen.Tests.iOSBindings;

[Collection("iOS host")]
public class ShapeSecurityTests
{
    [Fact]
    public void InitializeWithEnvironment_sends_its_selector_and_returns_the_answer()
    {
        const string selector = "initializeWithEnvironment:configJson:error:";
        // Answering 1 makes the native call report success, which Assert.True then expects.
        Messaging.Answer(selector, _ => 1);

        var ok = new ShapeSecurityService().InitializeWithEnvironment("prod", "{}", out NSError error);

        Messaging.Answer(selector, null);
        Assert.True(ok);
        Assert.Contains(Messaging.Sends, s => s.Selector == selector && s.StringArg(0) == "prod" && s.StringArg(1) == "{}");
    }
}
