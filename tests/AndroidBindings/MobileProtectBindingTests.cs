/*
 * Checks that MobileProtect.Init reaches Java with the application and the config id, and that
 * HostApplication keeps what was set.
 */
using Java.Interop;
using Protect = Com.Obdeza.Mobileprotect.MobileProtect;

namespace SyneRen.Tests.AndroidBindings;

public class MobileProtectBindingTests
{
    [Fact]
    public void Init_reaches_MobileProtect_with_the_application_and_config_id()
    {
        var app = new Android.App.Application();

        Protect.Init(app, 4711);

        var call = Assert.Single(JniHost.CallsTo("com/obdeza/mobileprotect/MobileProtect", "init"),
            c => ReferenceEquals(c.Arguments[0], app));
        // The descriptor takes an Application and an int (I), and the int arrives unchanged as
        // 4711.
        Assert.Equal("(Landroid/app/Application;I)V", call.Signature);
        Assert.Equal(4711, call.Arguments[1]);
    }

    [Fact]
    public void HostApplication_static_field_reads_back_what_was_set()
    {
        var app = new Android.App.Application();

        Protect.HostApplication = app;

        Assert.Same(app, Protect.HostApplication);
    }
}
