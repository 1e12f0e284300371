using Android.Content;
using Java.Interop;
using SyneRen.Tests.Start;

namespace SyneRen.Tests.Galralio;

// The scan activity is started by the Java side of openGalralioActivity (the binding hands it only the activity and
// the token); its result comes back to MainActivity, which routes request code 58646 to the Galralio service.
[Collection("App")]
public class GalralioScanResultTests(AppFixture app)
{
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
