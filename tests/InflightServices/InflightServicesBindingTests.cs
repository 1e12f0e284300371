/*
 * Checks, one service namespace at a time, that using a bound C# member makes JniHost record a
 * Java call with the expected class, method, signature and arguments. It also checks that a C#
 * implementation of a Java interface answers when the host invokes it. Objects are made in three
 * ways: constructed in C# (which the host records as "<init>"), wrapped by Wrap around a handle
 * the host creates, or obtained as an interface over such a handle. Each test picks out its call
 * by instance handle or by a distinctive string argument, so only that test's call matches.
 */
using Aero.Lorvolin.Inflight.Services.Advertising;
using Aero.Lorvolin.Inflight.Services.Catalog;
using Aero.Lorvolin.Inflight.Services.Extv;
using Aero.Lorvolin.Inflight.Services.Metadata;
using Aero.Lorvolin.Inflight.Services.Recommendation.V1;
using Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes;
using Aero.Lorvolin.Inflight.Services.Surveys.V1;
using Aero.Lorvolin.Inflight.Services.User.V2.Common;
using Aero.Lorvolin.Inflight.Services.Weather;
using Android.Runtime;
using Java.Interop;

namespace SyneRen.Tests.InflightServices;

public class InflightServicesBindingTests
{
    // A Java object of the class, wrapped the way the runtime wraps one that Java hands over.
    static T Wrap<T>(string className) where T : class, IJavaObject
        => Java.Lang.Object.GetObject<T>(JniHost.NewObject(className), JniHandleOwnership.TransferLocalRef)!;

    [Fact]
    public void Surveys_MoveAnswer_reaches_OrdinalQuestion_with_both_indexes()
    {
        var question = Wrap<OrdinalQuestion>("aero/lorvolin/inflight/services/surveys/v1/OrdinalQuestion");

        // The boxed Java Integers are recorded as plain ints, which is why the arguments compare
        // equal to { 2, 5 }.
        question.MoveAnswer(new Java.Lang.Integer(2), new Java.Lang.Integer(5));

        var call = Assert.Single(JniHost.CallsTo("aero/lorvolin/inflight/services/surveys/v1/OrdinalQuestion", "moveAnswer"),
            c => c.Instance == question.Handle);
        Assert.Equal("(Ljava/lang/Integer;Ljava/lang/Integer;)V", call.Signature);
        Assert.Equal(new object?[] { 2, 5 }, call.Arguments);
    }

    [Fact]
    public void Extv_ProgramFilter_range_duration_reaches_its_setter()
    {
        var filter = new ProgramFilter();

        // Assigning the property calls the Java setter setRangeDuration with signature "(I)V" on
        // this object's handle.
        filter.RangeDuration = 95;

        var call = Assert.Single(JniHost.CallsTo("aero/lorvolin/inflight/services/extv/ProgramFilter", "setRangeDuration"),
            c => c.Instance == filter.Handle);
        Assert.Equal("(I)V", call.Signature);
        Assert.Equal(95, call.Arguments[0]);
    }

    [Fact]
    public void Catalog_search_ExecuteAsync_reaches_RequestCatalogSearch()
    {
        var request = Wrap<RequestCatalogSearch>("aero/lorvolin/inflight/services/catalog/RequestCatalogSearch");

        request.ExecuteAsync();

        var call = Assert.Single(JniHost.CallsTo("aero/lorvolin/inflight/services/catalog/RequestCatalogSearch", "executeAsync"),
            c => c.Instance == request.Handle);
        Assert.Equal("()V", call.Signature);
    }

    [Fact]
    public void Recommendation_controller_GetRecommendations_goes_through_its_invoker()
    {
        var handle = JniHost.NewObject("aero/lorvolin/inflight/services/recommendation/v1/RecommendationController");
        // DoNotTransfer leaves the handle with the host, unlike Wrap. Asking for the interface
        // type gives a wrapper that forwards to the Java methods.
        var controller = Java.Lang.Object.GetObject<IRecommendationController>(handle, JniHandleOwnership.DoNotTransfer)!;
        var attributes = new MediaRecommendationRequestAttribute();

        // A null listener is passed, yet the recorded signature still names the listener type as
        // the third parameter. The attributes object is recorded as the same managed instance.
        controller.GetRecommendations("seat-14C-reco", attributes, null!);

        var call = Assert.Single(JniHost.CallsTo("aero/lorvolin/inflight/services/recommendation/v1/RecommendationController", "getRecommendations"),
            c => (string?)c.Arguments[0] == "seat-14C-reco");
        Assert.Equal("(Ljava/lang/String;Laero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaRecommendationRequestAttribute;Laero/lorvolin/inflight/services/recommendation/v1/Recommendation$OnMediaRecommendationReceivedListener;)V", call.Signature);
        Assert.Same(attributes, call.Arguments[1]);
    }

    [Fact]
    public void User_NativeSyncController_Pull_reaches_the_controller()
    {
        var controller = new NativeSyncController(null);

        // The "I" parameter receives 7, and by its signature pull returns a String.
        controller.Pull("tx-user-pull", 7);

        var call = Assert.Single(JniHost.CallsTo("aero/lorvolin/inflight/services/user/v2/common/NativeSyncController", "pull"),
            c => (string?)c.Arguments[0] == "tx-user-pull");
        Assert.Equal("(Ljava/lang/String;I)Ljava/lang/String;", call.Signature);
        Assert.Equal(7, call.Arguments[1]);
    }

    [Fact]
    public void Metadata_RequestMediaMetadata_ExecuteAsync_reaches_the_request()
    {
        var request = Wrap<RequestMediaMetadata>("aero/lorvolin/inflight/services/metadata/RequestMediaMetadata");

        request.ExecuteAsync();

        var call = Assert.Single(JniHost.CallsTo("aero/lorvolin/inflight/services/metadata/RequestMediaMetadata", "executeAsync"),
            c => c.Instance == request.Handle);
        Assert.Equal("()V", call.Signature);
    }

    [Fact]
    public void Weather_icon_is_made_as_a_Java_WeatherIcon()
    {
        // Constructing in C# alone is enough: the host records a Java "<init>" call on the new
        // instance's handle.
        var icon = new WeatherIcon();

        var call = Assert.Single(JniHost.CallsTo("aero/lorvolin/inflight/services/weather/WeatherIcon", "<init>"),
            c => c.Instance == icon.Handle);
        Assert.Equal("()V", call.Signature);
    }

    [Fact]
    public void Advertising_BannerAttr_SetStartDate_reaches_the_banner_attributes()
    {
        var attributes = new BannerAttr(320, 50, 1, 4, "LHR", "JFK", null, null);

        // setStartDate returns a boolean ("Z"). The call is found by its string argument, and the
        // test then checks that it ran on this object.
        attributes.SetStartDate("2026-12-13-banner");

        var call = Assert.Single(JniHost.CallsTo("aero/lorvolin/inflight/services/advertising/BannerAttr", "setStartDate"),
            c => (string?)c.Arguments[0] == "2026-12-13-banner");
        Assert.Equal("(Ljava/lang/String;)Z", call.Signature);
        Assert.Equal(attributes.Handle, call.Instance);
    }

    /// <summary>
    /// Pull joins its arguments with "+", so Pull("tx-41", 3) gives "tx-41+3". The Push methods
    /// return null, and this test never calls them.
    /// </summary>
    class RemoteAdapter : Java.Lang.Object, IRemoteAdapterOptionsCallback
    {
        public bool IsAvailable => true;
        public bool IsReliable => true;
        public int Priority => 1;
        public string Pull(string p0, int p1) => $"{p0}+{p1}";
        public string PullSnapshot() => "snapshot";
        public RemoteAdapterResult Push(string p0, string p1, string p2) => null!;
        public RemoteAdapterResult PushSnapshot(string p0) => null!;
    }

    [Fact]
    public void User_remote_adapter_implemented_in_CSharp_answers_pull_from_Java()
    {
        var adapter = new RemoteAdapter();

        // InvokeCallback returns whatever the managed method returned, so the test can compare the
        // joined string.
        var answer = JniHost.InvokeCallback(adapter, "pull", "(Ljava/lang/String;I)Ljava/lang/String;", "tx-41", 3);

        Assert.Equal("tx-41+3", answer);
    }
}
