/*
 * Checks three Galralio binding calls: a static analytics helper, an instance JSON parse, and an
 * instance session end. Each test makes the managed call, then finds it in the JNI host's record
 * by Java class and method name. It compares the recorded signature, the distinguishing argument
 * and the target instance or static flag.
 */
using Com.Galralio.Analytics;
using Com.Galralio.Jvision.Jvmrzjava.Swig;
using Com.Galralio.NV.Models;
using Java.Interop;

namespace SyneRen.Tests.Galralio;

// Calls of the Galralio binding parts (047, 050, 051) reach the Android stand-in with the
// Java name and signature of the binding (045's: GalralioScanResultTests, through the running app).
public class GalralioBindingTests
{
    [Fact]
    public void MobileEventsCustomAlert_ReachesJava()
    {
        // Nulls stand in for the UUID and MetaInfo arguments; the distinct string argument is what
        // picks this call out of the record.
        MobileEvents.CustomAlert(null!, "alert-047", null!);

        var call = Assert.Single(JniHost.CallsTo("com/galralio/analytics/MobileEvents", "customAlert"),
                                 c => (string?)c.Arguments[1] == "alert-047");
        Assert.Equal("(Ljava/util/UUID;Ljava/lang/String;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", call.Signature);
        // A static call has no target instance, so the IsStatic flag is checked instead.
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
        // The call must target this model's own Java peer, not just any DocumentDataModel.
        Assert.Equal(model.Handle, call.Instance);
    }

    [Fact]
    public void MrzEngineTerminateSession_ReachesJava()
    {
        // The constructor arguments serve only to create a Java peer whose handle the recorded
        // call must target.
        var engine = new MrzEngine(0x051, true);
        engine.TerminateSession();

        var call = Assert.Single(JniHost.CallsTo("com/galralio/jvision/jvmrzjava/swig/MrzEngine", "TerminateSession"),
                                 c => c.Instance == engine.Handle);
        Assert.Equal("()V", call.Signature);
    }
}
