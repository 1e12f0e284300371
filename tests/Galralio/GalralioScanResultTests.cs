using Android.Content;
using Com.Syneren.Galralio.Android;
using Java.Interop;
using SyneRen.Tests.Start;

namespace SyneRen.Tests.Galralio;

// The scan activity is started by the Java side of openGalralioActivity (stubs/GalralioAndroid, loaded when the app
// starts) from the app's activity, for a result with request code 58646 and the token; its result comes back to
// MainActivity, which routes request code 58646 to the Galralio service.
[Collection("App")]
public class GalralioScanResultTests(AppFixture app)
{
    [Fact]
    public void OpenGalralioActivity_StartsScanActivityForResult58646WithToken()
    {
        new GalralioActivityService().OpenGalralioActivity(app.System.Activity, "token-scan-start");

        var open = Assert.Single(JniHost.CallsTo("com/syneren/galralio/android/GalralioActivityService", "openGalralioActivity"),
                                 c => (string?)c.Arguments[1] == "token-scan-start");
        Assert.Equal("(Landroid/app/Activity;Ljava/lang/String;)V", open.Signature);
        Assert.Same(app.System.Activity, open.Arguments[0]);

        var call = Assert.Single(JniHost.CallsTo("android/app/Activity", "startActivityForResult"),
                                 c => (c.Arguments[0] as Intent)?.GetStringExtra("token") == "token-scan-start");
        Assert.Equal("(Landroid/content/Intent;I)V", call.Signature);
        Assert.Equal(58646, call.Arguments[1]);
        Assert.Equal(app.System.Activity.Handle, call.Instance);
    }

    [Fact]
    public void ScanResult_58646_DeliveredToMainActivity_ReachesJavaOnGalralioActivityResult()
    {
        var data = new Intent();
        JniHost.InvokeCallback(app.System.Activity, "onActivityResult", "(IILandroid/content/Intent;)V", 58646, -1, data);

        var call = Assert.Single(JniHost.CallsTo("com/syneren/galralio/android/GalralioActivityService", "onGalralioActivityResult"),
                                 c => ReferenceEquals(c.Arguments[2], data));
        Assert.Equal("(IILandroid/content/Intent;)Lcom/syneren/galralio/android/GalralioActivityResult;", call.Signature);
        Assert.Equal(58646, call.Arguments[0]);
        Assert.Equal(-1, call.Arguments[1]);
    }
}
