/*
 * Checks, inside the started app, the platform-service behavior that the app's jobs depend on. It
 * uses the AppFixture shared through the "App" collection, services resolved with ServiceHelper,
 * and the calls JniHost records. Most tests reset the app and run on the main thread. They count
 * the calls recorded so far, trigger an app action, and then look only at the calls after that
 * count. WalletLinks serves, on loopback, a boarding-pass link that redirects to a Google Wallet
 * save URL carrying a built JWT, so that adding a pass has a link to follow.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using ElnoNix;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using Java.Interop;
using SyneRen.Core.Interfaces.BoardingPasses;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Tests.Start;

namespace SyneRen.Tests.PlatformJobs;

/// <summary>The platform services' rules that the jobs rest on, through the implementations the running app registered.</summary>
[Collection("App")]
public class PlatformServiceJobsTests(AppFixture app)
{
    const string QuameRioClass = "com/syneren/quamerio/android/QuameRioService";

    [Fact]
    public async Task An_api_reply_hands_its_headers_to_the_rate_limiting_sdk_that_the_start_initialized()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            // Exactly one QuameRio initialize call may have the app's activity as its third
            // argument. Its Instance handle identifies the SDK object that the start set up.
            var started = Assert.Single(JniHost.CallsTo(QuameRioClass, "initialize"), c => ReferenceEquals(c.Arguments[2], app.System.Activity)).Instance;
            // Validations that are already recorded are counted, so that Skip(before) leaves only
            // those caused by the flight request below.
            int before = ValidationsOn(started).Length;

            // Builds a flight id for tomorrow (UTC) in the form "HA101-yyyyMMdd-HNL".
            var flightId = $"HA101-{DateTime.UtcNow.AddDays(1):yyyyMMdd}-HNL";
            await ServiceHelper.GetService<IFlightsService>()!.GetFlightByIdAsync(flightId);

            Assert.Contains(ValidationsOn(started).Skip(before),
                c => c.Arguments[0] is IDictionary<object, object?> headers && headers.ContainsKey("x-root-correlation-id"));
        });
    }

    [Fact]
    public async Task A_check_in_request_of_the_rest_services_carries_the_headers_of_the_rate_limiting_sdk_that_the_start_initialized()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            var started = Assert.Single(JniHost.CallsTo(QuameRioClass, "initialize"), c => ReferenceEquals(c.Arguments[2], app.System.Activity)).Instance;
            int before = JniHost.CallsTo(QuameRioClass, "generateRequestHeaders").Count;

            var passengers = new List<GALNONIX.Experience.Mobile.Core.Models.Trips.FlightPassenger> { new() };
            // Any exception is ignored, because only the outgoing request's headers matter here,
            // not whether check-in succeeds.
            try { await ServiceHelper.GetService<ICheckInService>()!.GetPassengersByFlightInformationAsync(false, false, "HA", passengers, "101", $"{DateTime.Today.AddDays(1):yyyy-MM-dd}", "HNL"); }
            catch (Exception) { }

            // Header generation must have run on the instance the start initialized, for a path
            // ending in "/checkin".
            Assert.Contains(JniHost.CallsTo(QuameRioClass, "generateRequestHeaders").Skip(before),
                c => c.Instance == started && (c.Arguments[0] as string)?.EndsWith("/checkin") == true);
        });
    }

    [Fact]
    public async Task Adding_a_boarding_pass_answers_true_once_the_wallet_saved_it()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            // Disposing at the end of the lambda closes the listener, and that ends its serve
            // loop.
            using var links = new WalletLinks();

            // The 15-second bound fails the test instead of hanging if the wallet flow never
            // completes.
            var added = await ServiceHelper.GetService<IPlatformPassService>()!
                .BeginAddBoardingPasses(new List<Uri> { links.BoardingPassLink })
                .WaitAsync(TimeSpan.FromSeconds(15));

            Assert.True(added);
        });
    }

    [Fact]
    public async Task A_new_push_token_reaches_airship_and_the_chat()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(() =>
        {
            var service = new SyneRen.Droid.Services.LanmenoFirebaseMessagingService();

            // The host delivers the token the way Java would. Both the Airship push manager and
            // the chat service must then hold it.
            JniHost.InvokeCallback(service, "onNewToken", "(Ljava/lang/String;)V", "fcm-token-h12");

            Assert.Equal("fcm-token-h12", UAirship.Shared().PushManager.PushToken);
            Assert.Equal("fcm-token-h12", Assert.IsType<SyneRen.WelraRa.Android.ChatService>(ServiceHelper.GetService<IChatService>()).PushToken);
        });
    }

    [Fact]
    public async Task Allowing_push_notifications_registers_the_user_with_airship()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            var notifications = ServiceHelper.GetService<INotificationService>()!;
            var push = UAirship.Shared().PushManager;
            // The setting is saved and put back in finally, so enabling notifications here does
            // not carry over into later tests.
            var enabledBefore = push.UserNotificationsEnabled;
            try
            {
                Assert.True(await notifications.AllowPushNotifications(false, false, "more"));

                Assert.True(push.UserNotificationsEnabled);
                // The page name passed as the third argument must be kept as AllowingPageName.
                Assert.Equal("more", notifications.AllowingPageName);
            }
            finally
            {
                push.UserNotificationsEnabled = enabledBefore;
            }
        });
    }

    [Fact]
    public void The_start_creates_the_firebase_notification_channel()
    {
        // No reset here: the test reads calls recorded while the app started. It collects the
        // handles of channels built with this id, then requires one of them to have been passed to
        // createNotificationChannel.
        var created = JniHost.CallsTo("android/app/NotificationChannel", "<init>")
            .Where(c => (string?)c.Arguments[0] == "FirebaseNotificationsChannelMainActivity").Select(c => c.Instance).ToList();

        Assert.Contains(JniHost.CallsTo("android/app/NotificationManager", "createNotificationChannel"),
            c => c.Arguments[0] is Java.Lang.Object channel && created.Contains(channel.Handle));
    }

    [Fact]
    public void The_start_registers_the_adobe_extensions_that_its_list_names()
    {
        // Picks out the registerExtensions call whose second argument's type is declared inside
        // MainActivity.
        var call = Assert.Single(JniHost.CallsTo("com/adobe/marketing/mobile/MobileCore", "registerExtensions"),
            c => c.Arguments[1]?.GetType().DeclaringType == typeof(MainActivity));

        // The registered classes are turned into Java class names. Assert.Equal compares them in
        // order, so the registration order matters too.
        var registered = Assert.IsAssignableFrom<System.Collections.IEnumerable>(call.Arguments[0]).Cast<Java.Lang.Class>().Select(c => c.Name);
        Assert.Equal(new[] { "Identity", "Lifecycle", "Signal", "Analytics" }.Select(n => "com.adobe.marketing.mobile." + n), registered);
    }

    /// <summary>
    /// Selects the header validations made on one SDK instance, as an array in the order CallsTo
    /// returned them.
    /// </summary>
    static JniCall[] ValidationsOn(IntPtr instance) =>
        JniHost.CallsTo(QuameRioClass, "validateResponseHeaders").Where(c => c.Instance == instance).ToArray();
}

/// <summary>The wallet's save link of a boarding pass, as the API's pass links answer it: the link redirects to a page
/// whose "continue" parameter is the Google Wallet save URL ending in the pass's JWT.</summary>
sealed class WalletLinks : IDisposable
{
    readonly HttpListener listener = new();

    public WalletLinks()
    {
        // Binding port 0 lets the OS choose a free loopback port. The probe is then stopped so
        // HttpListener can take that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        // The trailing slash is required, because HttpListener prefixes must end in "/".
        Address = $"http://127.0.0.1:{port}/";
        listener.Prefixes.Add(Address);
        listener.Start();
        // Serve runs in the background for the object's lifetime, and its task is discarded.
        _ = Task.Run(Serve);
    }

    public string Address { get; }

    /// <summary>
    /// The path lies under "/pass/", so Serve answers it with the redirect.
    /// </summary>
    public Uri BoardingPassLink => new(Address + "pass/HXKALE-P1-S1");

    public static string Jwt
    {
        get
        {
            // Encodes each part as base64url without padding: '+' becomes '-', '/' becomes '_',
            // and trailing '=' is removed.
            static string Part(string json) => Convert.ToBase64String(Encoding.UTF8.GetBytes(json)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            // Builds the header and payload parts from JSON. The third part is a fixed string, and
            // no signature is computed.
            return Part("{\"alg\":\"RS256\",\"typ\":\"JWT\"}") + "." +
                   Part("{\"iss\":\"wallet@carrier.example\",\"aud\":\"google\",\"typ\":\"savetowallet\",\"payload\":{\"flightObjects\":[{\"id\":\"HXKALE-P1-S1\"}]}}") + ".c2ln";
        }
    }

    async Task Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            // GetContextAsync throws once Dispose has closed the listener, and returning then ends
            // the loop.
            try { context = await listener.GetContextAsync(); }
            catch (Exception) { return; }
            // Paths under "/pass/" get a 302 to Address + "save?continue=" plus the escaped wallet
            // URL with the JWT. Every other path, "/save" included, gets the default empty 200
            // response.
            if (context.Request.Url!.AbsolutePath.StartsWith("/pass/"))
            {
                context.Response.StatusCode = 302;
                context.Response.RedirectLocation = Address + "save?continue=" + Uri.EscapeDataString("https://pay.google.com/gp/v/save/" + Jwt);
            }
            // Closing sends the response with whatever status and redirect were set above.
            context.Response.Close();
        }
    }

    /// <summary>
    /// Closing the listener also makes the pending GetContextAsync in Serve throw, which stops the
    /// loop.
    /// </summary>
    public void Dispose() => listener.Close();
}
