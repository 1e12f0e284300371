using Android.Content;
using Com.Galralio.Analytics;
using Com.Galralio.Jvision.Jvmrzjava.Swig;
using Com.Galralio.NV.Models;
using Com.Syneren.Galralio.Android;
using Java.Interop;

namespace SyneRen.Tests.Galralio;

// Calls of the Galralio binding parts (045, 047, 050, 051) reach the Android stand-in with the
// Java name and signature of the binding.
public class GalralioBindingTests
{
    [Fact]
    public void OpenGalralioActivity_ReachesJavaWithActivityAndToken()
    {
        var activity = new Android.App.Activity();
        new GalralioActivityService().OpenGalralioActivity(activity, "token-045-open");

        var call = Assert.Single(JniHost.CallsTo("com/syneren/galralio/android/GalralioActivityService", "openGalralioActivity"),
                                 c => (string?)c.Arguments[1] == "token-045-open");
        Assert.Equal("(Landroid/app/Activity;Ljava/lang/String;)V", call.Signature);
        Assert.Same(activity, call.Arguments[0]);
    }

    [Fact]
    public void OnGalralioActivityResult_HandsTheScanRequestCodeAndIntentToJava()
    {
        // 58646 is the request code MainActivity.OnActivityResult routes to the Galralio service.
        var data = new Intent();
        var result = new GalralioActivityService().OnGalralioActivityResult(58646, -1, data);

        var call = Assert.Single(JniHost.CallsTo("com/syneren/galralio/android/GalralioActivityService", "onGalralioActivityResult"),
                                 c => ReferenceEquals(c.Arguments[2], data));
        Assert.Equal("(IILandroid/content/Intent;)Lcom/syneren/galralio/android/GalralioActivityResult;", call.Signature);
        Assert.Equal(58646, call.Arguments[0]);
        Assert.Equal(-1, call.Arguments[1]);
        Assert.Null(result);
    }

    [Fact]
    public void MobileEventsCustomAlert_ReachesJava()
    {
        MobileEvents.CustomAlert(null!, "alert-047", null!);

        var call = Assert.Single(JniHost.CallsTo("com/galralio/analytics/MobileEvents", "customAlert"),
                                 c => (string?)c.Arguments[1] == "alert-047");
        Assert.Equal("(Ljava/util/UUID;Ljava/lang/String;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", call.Signature);
        Assert.True(call.IsStatic);
    }

    [Fact]
    public void DocumentDataModelParseJson_ReachesJava()
    {
        var model = new DocumentDataModel();
        model.ParseJson("{\"part\":\"050\"}");

        var call = Assert.Single(JniHost.CallsTo("com/galralio/nv/models/DocumentDataModel", "parseJson"),
                                 c => (string?)c.Arguments[0] == "{\"part\":\"050\"}");
        Assert.Equal("(Ljava/lang/String;)V", call.Signature);
        Assert.Equal(model.Handle, call.Instance);
    }

    [Fact]
    public void MrzEngineTerminateSession_ReachesJava()
    {
        var engine = new MrzEngine(0x051, true);
        engine.TerminateSession();

        var call = Assert.Single(JniHost.CallsTo("com/galralio/jvision/jvmrzjava/swig/MrzEngine", "TerminateSession"),
                                 c => c.Instance == engine.Handle);
        Assert.Equal("()V", call.Signature);
    }
}
