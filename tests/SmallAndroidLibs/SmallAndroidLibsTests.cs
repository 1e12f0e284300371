/*
 * Each test calls one bound Java class through its C# binding and finds the resulting call in
 * JniHost by JNI class and method name. It then checks the signature and the arguments. Each test
 * passes a value of its own, so the match picks out its call and no other. The listener tests then
 * have JniHost call a C# implementation the way Java would, and check what the nested listener
 * classes recorded.
 */
using Android.Runtime;
using Java.Interop;

namespace SyneRen.Tests.SmallAndroidLibs;

// Binding parts 011, 014, 015, 021, 032, 033, 034, 048, 054: a call into each part's main class reaches the
// Android stand-in with the binding's Java name and signature; listeners written in C# are called back.
public class SmallAndroidLibsTests
{
    /// <summary>
    /// Exactly one recorded call with this class and name must satisfy the predicate; a second
    /// matching call fails the test.
    /// </summary>
    static JniCall Single(string cls, string name, Func<JniCall, bool> match) =>
        Assert.Single(JniHost.CallsTo(cls, name), c => match(c));

    [Fact]
    public void Typefaced_manager_asks_Java_for_the_named_typeface()
    {
        new IO.Mercury.Android.Typefaced.TypefaceManager().GetTypeface("Roboto-011", 2);
        var call = Single("io/mercury/android/typefaced/TypefaceManager", "getTypeface", c => (string?)c.Arguments[0] == "Roboto-011");
        Assert.Equal("(Ljava/lang/String;I)Landroid/graphics/Typeface;", call.Signature);
        Assert.Equal(2, call.Arguments[1]);
    }

    [Fact]
    public void Svg_parser_parses_a_string_through_the_static_Java_method()
    {
        Com.Larvalabs.Svgandroid.SVGParser.GetSVGFromString("<svg id='t014'/>");
        var call = Single("com/larvalabs/svgandroid/SVGParser", "getSVGFromString", c => (string?)c.Arguments[0] == "<svg id='t014'/>");
        Assert.Equal("(Ljava/lang/String;)Lcom/larvalabs/svgandroid/SVG;", call.Signature);
        // IsStatic tells a call on the class apart from an instance call with the same name.
        Assert.True(call.IsStatic);
    }

    [Fact]
    public void Rx_preferences_are_created_over_the_given_shared_preferences()
    {
        // SharedPreferences is an interface, so the Java object is wrapped through GetObject.
        // ReferenceEquals below requires the recorded argument to be that same wrapper.
        var prefs = Java.Lang.Object.GetObject<Android.Content.ISharedPreferences>(JniHost.NewObject("android/content/SharedPreferences"), JniHandleOwnership.TransferLocalRef)!;
        Com.Fenvivia.RX.Preferences2.RxSharedPreferences.Create(prefs);
        var call = Single("com/fenvivia/rx/preferences2/RxSharedPreferences", "create", c => ReferenceEquals(c.Arguments[0], prefs));
        Assert.Equal("(Landroid/content/SharedPreferences;)Lcom/fenvivia/rx/preferences2/RxSharedPreferences;", call.Signature);
    }

    [Fact]
    public void Joda_zone_provider_is_built_on_the_context()
    {
        var context = new Android.App.Application();
        new Net.Cylalia.Android.Joda.ResourceZoneInfoProvider(context);
        // "<init>" is the JNI name of a constructor, which is why its signature returns V.
        var call = Single("net/cylalia/android/joda/ResourceZoneInfoProvider", "<init>", c => ReferenceEquals(c.Arguments[0], context));
        Assert.Equal("(Landroid/content/Context;)V", call.Signature);
    }

    [Fact]
    public void Calendar_view_call_goes_through_its_invoker_and_date_click_reaches_the_managed_listener()
    {
        var handle = JniHost.NewObject("com/welrara/obdelia/calendar/views/LPIDateRangeCalendarView");
        // Wrapping the raw handle as the interface goes through its invoker, and the call must
        // still be recorded on that same handle.
        var view = Java.Lang.Object.GetObject<Com.Welrara.Obdelia.Calendar.Views.ILPIDateRangeCalendarView>(handle, JniHandleOwnership.TransferLocalRef)!;
        view.SetFixedDaysSelection(32);
        var call = Single("com/welrara/obdelia/calendar/views/LPIDateRangeCalendarView", "setFixedDaysSelection", c => c.Instance == handle);
        Assert.Equal("(I)V", call.Signature);
        Assert.Equal(32, call.Arguments[0]);

        var listener = new DateClickListener();
        Android.Views.View clicked = new Android.Widget.TextView(new Android.App.Application());
        // The selected date is passed as null; the listener keeps only the clicked view.
        JniHost.InvokeCallback(listener, "onDateClicked", "(Landroid/view/View;Ljava/util/Calendar;)V", clicked, null);
        Assert.Same(clicked, listener.Clicked);
    }

    [Fact]
    public void Infra_link_check_and_logging_delegate_callback()
    {
        Com.Welrara.Infra.Utils.LinkUtils.ContainsMarkdownHyperlink("see #md#t033#/md#");
        var call = Single("com/welrara/infra/utils/LinkUtils", "containsMarkdownHyperlink", c => (string?)c.Arguments[0] == "see #md#t033#/md#");
        Assert.Equal("(Ljava/lang/String;)Z", call.Signature);

        var logger = new RecordingLogger();
        // JniHost calls the Java method "w", which reaches W; W joins the tag and the message as
        // "tag: message".
        JniHost.InvokeCallback(logger, "w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "Infra", "slow network", null);
        Assert.Equal("Infra: slow network", logger.Warning);
    }

    [Fact]
    public void View_builder_visitor_takes_the_quick_replies_listener_and_its_click_comes_back()
    {
        var visitor = new Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor(new Android.App.Application(), null,
            new Com.Welrara.Garnetia.UI.Visitor.NoOpStructuredContentContainerOperations(), null);
        var listener = new QuickReplyListener();
        visitor.SetQuickRepliesActionListener(listener);
        // The call is looked up under the JNI name of BaseViewBuilderVisitor, not under
        // ViewBuilderVisitor.
        var call = Single("com/welrara/garnetia/ui/visitor/BaseViewBuilderVisitor", "setQuickRepliesActionListener", c => ReferenceEquals(c.Arguments[0], listener));
        Assert.Equal("(Lcom/welrara/garnetia/ui/QRActionClickListener;)V", call.Signature);

        JniHost.InvokeCallback(listener, "onClick", "()V");
        Assert.Equal(1, listener.Clicks);
    }

    [Fact]
    public void Venue_database_check_hands_the_callback_and_its_answer_comes_back()
    {
        var callback = new VenueAvailable();
        new Com.Ixrilix.Sdk.Llpublic.LLVenueDatabase().IsVenueAvailableOnDevice("venue-048", callback);
        var call = Single("com/ixrilix/sdk/llpublic/LLVenueDatabase", "isVenueAvailableOnDevice", c => (string?)c.Arguments[0] == "venue-048");
        Assert.Equal("(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLIsVenueAvailableOnDeviceCallback;)V", call.Signature);
        // Same requires the managed callback object itself to come through as the argument.
        Assert.Same(callback, call.Arguments[1]);

        // successCallback with true changes Available from null to true.
        JniHost.InvokeCallback(callback, "successCallback", "(Z)V", true);
        Assert.True(callback.Available);
    }

    [Fact]
    public void QuameRio_service_asks_Java_for_the_request_headers_of_an_endpoint()
    {
        new Com.Syneren.Quamerio.Android.QuameRioService().GenerateRequestHeaders("/quame-054");
        var call = Single("com/syneren/quamerio/android/QuameRioService", "generateRequestHeaders", c => (string?)c.Arguments[0] == "/quame-054");
        Assert.Equal("(Ljava/lang/String;)Ljava/util/Map;", call.Signature);
    }

    sealed class DateClickListener : Java.Lang.Object, Com.Welrara.Obdelia.Calendar.Views.ILPIDateViewOnDateClickListener
    {
        /// <summary>
        /// Stays null until Java calls OnDateClicked.
        /// </summary>
        public Android.Views.View? Clicked;
        public void OnDateClicked(Android.Views.View view, Java.Util.Calendar? selectedDate) => Clicked = view;
    }

    sealed class RecordingLogger : Java.Lang.Object, Com.Welrara.Infra.Log.ILoggingDelegate
    {
        public string? Warning;
        public void D(string? tag, string? message, Java.Lang.Throwable? exception) { }
        public void E(string? tag, string? message, Java.Lang.Throwable? exception) { }
        public void I(string? tag, string? message, Java.Lang.Throwable? exception) { }
        public void V(string? tag, string? message, Java.Lang.Throwable? exception) { }
        public void W(string? tag, string? message, Java.Lang.Throwable? exception) => Warning = $"{tag}: {message}";
        public void Wtf(string? tag, string? message, Java.Lang.Throwable? exception) { }
    }

    sealed class QuickReplyListener : Java.Lang.Object, Com.Welrara.Garnetia.UI.IQRActionClickListener
    {
        /// <summary>
        /// Counts the onClick callbacks; one callback makes it 1.
        /// </summary>
        public int Clicks;
        public void OnClick() => Clicks++;
    }

    sealed class VenueAvailable : Java.Lang.Object, Com.Ixrilix.Sdk.Llpublic.ILLIsVenueAvailableOnDeviceCallback
    {
        /// <summary>
        /// Nullable, so the case where no callback arrived (null) differs from a false answer.
        /// </summary>
        public bool? Available;
        public void SuccessCallback(bool isAvailable) => Available = isAvailable;
        public void FailureCallback(Java.Lang.Throwable? throwable) { }
    }
}
