/*
 * Hosts the Android launcher activity and the MAUI application object. OnCreate runs a fixed
 * sequence: theme and orientation, then Firebase and a Verify Apps check gated on Play services,
 * Airship takeoff, rate limiting and TrustKit. It continues with Adobe analytics, Airship identity
 * linking, the airport map service, a system-dialog receiver and native library loading, then
 * handles any link in the launching intent. Adobe and Airship setup share a countdown signal, so
 * the Airship identifier is attached only after both have signalled. Later links arrive through
 * OnNewIntent, activity results are routed by request code, and pause and resume toggle the
 * secure-input screen and Adobe lifecycle tracking.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Gms.Common;
using Android.Runtime;
using Firebase;
using Java.Lang;
using Com.Adobe.Marketing.Mobile;
using AndroidX.AppCompat.App;
using DataTheorem.TrustKit.Net.Android;
using Microsoft.Extensions.DependencyInjection;
using Lifecycle = Com.Adobe.Marketing.Mobile.Lifecycle;
using DataTheorem.TrustKit.Net.Core;
using Com.Obdeza.Mobileprotect;
using ElnoNix;
using Plugin.Fingerprint;
using SyneRen.Droid.Services;
using Serilog;
using SyneRen.Services.Navigation;
using SyneRen.Core.Interfaces.BoardingPasses;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Services;
using SyneRen.Helpers;
using SyneRen.PageModels;
using Airship.Net.Android;
using SyneRen.Core.Constants;
using Color = Android.Graphics.Color;
using GALNONIX.Experience.Mobile.Infrastructure;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using SyneRen.Droid;
using SyneRen.IxriLix.Core;
using SyneRen.Core.Utils;
using SyneRen.IxriLix.Android;
using SyneRen.DorreVio.Interfaces;
using SyneRen.Galralio.Android;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using System;
using System.Collections.Generic;

namespace SyneRen
{
    // With SingleTop, a link opened while this activity is already on top reaches OnNewIntent
    // instead of creating a second instance. The listed configuration changes are handled in
    // place, so rotation, theme or size changes do not recreate the activity or rerun OnCreate's
    // setup. The filters accept the custom scheme and four https paths on one host. OnNewIntent
    // checks only scheme and host and leaves the path to the deep-link service.
    [Activity(Theme = "@style/SplashScreenTheme",
              MainLauncher = true,
              Icon = "@drawable/icon",
              LaunchMode = LaunchMode.SingleTop,
              TaskAffinity = "",
              ScreenOrientation = ScreenOrientation.Unspecified,
              ConfigurationChanges = ConfigChanges.ScreenSize
                                    |ConfigChanges.Orientation
                                    |ConfigChanges.UiMode
                                    |ConfigChanges.ScreenLayout
                                    |ConfigChanges.SmallestScreenSize
                                    |ConfigChanges.Density, Exported = true)]

    [IntentFilter(new[] { Intent.ActionMain }, Categories = new[] { Intent.CategoryLauncher })]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = "carrierapp")]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = "https", DataHost = "links.carrier.example", DataPath = "/checkin")]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = "https", DataHost = "links.carrier.example", DataPath = "/shopping")]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = "https", DataHost = "links.carrier.example", DataPath = "/flightStatus")]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = "https", DataHost = "links.carrier.example", DataPath = "/trips")]
    public class MainActivity : MauiAppCompatActivity, UAirship.IOnReadyCallback
    {
        private const string Tag = "SyneRen";
        // Id under which CreateNotificationChannel registers the channel; it is internal so other
        // code in the assembly can refer to the same channel.
        internal static readonly string CHANNEL_ID = "FirebaseNotificationsChannelMainActivity";
        internal static readonly int NOTIFICATION_ID = 100;
        // Cleared only after the handler factory is initialized, so while the factory can't be
        // resolved as HttpMessageHandlerFactory, a later call on this instance tries again.
        private bool _isFirstOnCreate_TrustKit = true;
        // Count of 2. InitializeElnoNix awaits its Task. It is signalled by
        // InitializeAdobeMobile, by the UAirship.Shared callback and by SignalAirshipReady.
        private readonly AsyncCountdownSignal<bool> _uaInitializationSignal = new AsyncCountdownSignal<bool>(2);

        protected override void OnCreate(Bundle? savedInstanceState)
        {
            // The resolver returns this activity, so fingerprint prompts from the plugin are shown
            // over it.
            CrossFingerprint.SetCurrentActivityResolver(() => this);

            // The activity starts under the splash theme named in the attribute. Switching to
            // MauiTheme has to happen before base.OnCreate builds the views, or they would be
            // styled with the splash theme.
            SetTheme(Resource.Style.MauiTheme);
            base.OnCreate(savedInstanceState);

            // Tablets may rotate freely; every other idiom is locked to portrait.
            if (Microsoft.Maui.Controls.Device.Idiom == Microsoft.Maui.Controls.TargetIdiom.Tablet)
            { RequestedOrientation = ScreenOrientation.Unspecified; }
            else
            { RequestedOrientation = ScreenOrientation.Portrait; }

            // When the check fails, Firebase and the Verify Apps check are skipped, but all the
            // later setup still runs.
            if (IsPlayServicesAvailable())
            {
                InitializeFirebase();
                MakeSafetyNetPlayServicesCalls();
            }

            // Takeoff comes before InitializeElnoNix, whose UAirship.Shared call registers a
            // callback that runs once Airship is ready.
            Autopilot.AutomaticTakeOff(ApplicationContext);

            InitializeQuameRioServices();
            InitializeTrustKit();
            // Order matters here. InitializeAdobeMobile signals the shared countdown synchronously
            // before InitializeElnoNix starts waiting, so the Adobe signal is already counted when
            // the Airship ready callback signals. If Adobe setup throws before reaching its
            // signal, that signal never comes from this path.
            InitializeAdobeMobile();
            InitializeElnoNix();


            InitializeAirportMapService();

            // The returned intent is discarded. The receiver is registered on the application
            // context, so it is tied to the application rather than to this activity instance.
            InitializeCloseSystemDialogsReceiver();
            InitializeGalralio();

            // A cold launch from a link carries the link in the launching intent.
            if (savedInstanceState is null)
            {
                // A non-null bundle means the activity is being recreated, so the launching intent
                // is not replayed and the same link is not handled twice.
                OnNewIntent(Intent);
            }
        }

        private void InitializeAirportMapService()
        {
            try
            {
                // Only the concrete AirportMapService is initialized; any other registered
                // implementation, or none, skips this without a message. Exceptions are logged so
                // startup continues.
                if (MauiApplication.Current.Services.GetService<IAirportMapService>()is AirportMapService service)
                {
                    service?.Initialize("YOUR_AIRPORT_MAP_SECRET");
                    Log.Information("Airport Map Service initialized.");
                }
            }
            catch (System.Exception e)
            {
                Log.Error(e, "AirportMapService Initialize error.");
            }
        }

        /// <summary>
        /// Lib: https://github.com/Galralio/Android-SDK/wiki/Code-sign-and-store-issues
        /// </summary>
        private void InitializeGalralio()
        {
            // Libraries are loaded in this fixed order. A failed load is logged and the next one
            // is still attempted.
            JavaSystemLoadLibrary("cpuinfo");
            JavaSystemLoadLibrary("aleInterface");
            JavaSystemLoadLibrary("c++_shared");
            JavaSystemLoadLibrary("JVCore");
            JavaSystemLoadLibrary("JVCoreJava");
            JavaSystemLoadLibrary("JVImgJava");
        }

        private void JavaSystemLoadLibrary(string libname)
        {
            try
            {
                // LoadLibrary takes the bare library name, without the lib prefix or the .so
                // suffix.
                JavaSystem.LoadLibrary(libname);
            }
            catch (System.Exception ex)
            {
                Log.Error(ex, $"An error has ocurred when loading library: {libname}");
            }
        }

        private Android.Content.Intent? InitializeCloseSystemDialogsReceiver()
        {
            // NotExported stops other apps from sending to this receiver, while the system
            // broadcast still reaches it.
            return ApplicationContext?.RegisterReceiver(new CloseSystemDialogsReceiver(), new Android.Content.IntentFilter("android.intent.action.CLOSE_SYSTEM_DIALOGS"), Android.Content.ReceiverFlags.NotExported);
        }

        /// <summary>
        /// Initializes the QuameRioServices
        /// </summary>
        private void InitializeQuameRioServices()
        {
            // Only the concrete RateLimitingService is set up. Resource.String members are integer
            // resource ids, so the key goes in as an id, together with this activity.
            if(MauiApplication.Current.Services.GetService<IRateLimitingService>() is RateLimitingService service)
            {
                service.Initialize("prod", SyneRen.Resource.String.rate_limiting_key, this);
                Log.Information("QuameRio services initialized.");
            }

        }

        /// <summary>
        /// Creates the required Android notification channel
        /// </summary>
        private void CreateNotificationChannel()
        {
            var name = "FCM Notifications";
            var description = "Firebase Cloud Messages appear in this channel";
            var importance = NotificationImportance.Default;

            // Registering an id that already exists creates no duplicate: Android keeps the
            // existing channel and updates its name and description.
            var channel = new NotificationChannel(CHANNEL_ID, name, importance)
            {
                Description = description
            };

            // A null manager leaves the channel uncreated and raises no error.
            var notificationManager = (NotificationManager?) GetSystemService(NotificationService);
            notificationManager?.CreateNotificationChannel(channel);
        }

        /// <summary>
        /// Determines if Google Play Services is present and available, and renders a dialog with the error if not
        /// </summary>
        /// <returns>true when Google Play services is available, false when it is not</returns>
        private bool IsPlayServicesAvailable()
        {
            try
            {
                // Any result other than Success returns false, whether or not the user can resolve
                // it.
                int resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this, 13000000);
                if (resultCode != ConnectionResult.Success)
                {
                    if (GoogleApiAvailability.Instance.IsUserResolvableError(resultCode))
                    {
                        // A resolvable error shows the system dialog so the user can fix Play
                        // services, but this launch still gets false and skips Firebase.
                        GoogleApiAvailability.Instance.ShowErrorDialogFragment(this, resultCode, 1234);
                        Log.Error(GoogleApiAvailability.Instance.GetErrorString(resultCode));
                    }
                    else
                    {
                        Log.Fatal("Google Play Services are not available.");
                    }
                    return false;
                }
                Log.Information("Google Play Services are available.");
                return true;
            }
            catch (System.Exception ex)
            {
                Log.Error(ex, "Encountered exception attempting to determine if google play services are available");
            }
            // Reached only when the check throws, so an exception counts as unavailable.
            return false;
        }

        /// <summary>
        /// Sets up Firebase and Firebase Cloud Messaging
        /// </summary>
        private void InitializeFirebase()
        {
            try
            {
                // If InitializeApp throws, the notification channel is not created either.
                FirebaseApp.InitializeApp(this);
                Log.Information("Successfully initialized Firebase.");
                CreateNotificationChannel();
            }
            catch (System.Exception ex)
            {
                Log.Error(ex, "Unable to complete initialization of Firebase.");
            }
        }

        /// <summary>
        /// Sets up TrustKit
        /// </summary>
        private void InitializeTrustKit()
        {
            try
            {
                if (_isFirstOnCreate_TrustKit)
                {
                    // Only the concrete HttpMessageHandlerFactory is set up, from the app's
                    // network security configuration.
                    if (MauiApplication.Current.Services.GetService<IHttpMessageHandlerFactory>() is HttpMessageHandlerFactory factory)
                    {
                        factory.InitializeWithNetworkSecurityConfiguration(this);
                        Log.Information("TrustKit Initialized successfully.");
                        _isFirstOnCreate_TrustKit = false;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Log.Error(ex, "TrustKit Already initialized.");
            }

        }

        // Called without being awaited, so OnCreate continues while these checks and any prompt to
        // the user are still pending.
        private async void MakeSafetyNetPlayServicesCalls()
        {
            var safetyNetAttestationService = new SafetyNetAttestationService(this);
            // If Verify Apps is already on, the result is only logged. Otherwise the user is asked
            // to turn it on and the answer is logged; nothing else depends on the outcome.
            if (!await safetyNetAttestationService.IsVerifyAppsEnabled())
            {
                if (!await safetyNetAttestationService.EnableVerifyApps())
                {
                    Log.Information("Verify Apps disabled and user declined to turn on verify apps.");
                }
                else
                {
                    Log.Information("Verify Apps enabled after user accepted to turn on verify apps.");
                }
            }
            else
            {
                Log.Information("Verify Apps enabled.");
            }
        }

        protected override void OnNewIntent(Intent? intent)
        {
            try
            {
                // A null intent, or one without data such as a plain launcher start, does nothing.
                var dataUri = intent?.Data;
                if (dataUri is null)
                    return;

                // Scheme and host are compared ordinally and case-sensitively, and the path is not
                // checked here. A null scheme or host throws and lands in the catch below.
                if (dataUri.Scheme.Equals("carrierapp") || (dataUri.Scheme.Equals("https")&& dataUri.Host.Equals("links.carrier.example")))
                {
                    // carrierapp://trips?... names the path of the app link https://links.carrier.example/trips?...
                    var link = dataUri.Scheme.Equals("carrierapp") ? "https://links.carrier.example/" + dataUri.ToString().Substring("carrierapp://".Length) : dataUri.ToString();
                    // The deep-link task starts here and is handed to the busy-overlay wrapper,
                    // which shows the loading text by its resource key. OnNewIntent does not await
                    // it, so only exceptions thrown before the task is returned reach the catch.
                    BasePageViewModel.ExecuteWrapTaskInBusyOverlay(MauiApplication.Current.Services.GetRequiredService<IDeeplinkNavigationService>().HandleDeepLink(link), "CommonTerms_CommonTermsLoading", true);
                }

            }
            catch (System.Exception ex)
            {
                // Errors here go through ILogService instead of the static Serilog logger used
                // elsewhere in this class.
                MauiApplication.Current.Services.GetRequiredService<ILogService>().Error(ex, "An error has ocurred opening a Deeplink OnNewIntent");
            }
        }
        /// <summary>
        /// Activity result for activities other than UA notifications
        /// </summary>
        /// <param name="requestCode"></param>
        /// <param name="resultCode"></param>
        /// <param name="data"></param>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent? data)
        {
            // The base call runs first for every request code.
            base.OnActivityResult(requestCode, resultCode, data);

            var galralioNavigationService = MauiApplication.Current.Services.GetService<IGalralioNavigationService>();
            var passKitService = MauiApplication.Current.Services.GetService<IPlatformPassService>();
            // Routing is by request code: 58646 goes to Galralio and 1000 goes to the pass service.
            // Any other code is ignored after the base call.
            if (galralioNavigationService is GalralioNavigationService service && requestCode == GalralioNavigationService.GalralioScanRequest)
            {
                try
                {
                    // data is passed with the null-forgiving operator, so a null result intent
                    // reaches the service as null.
                    service.OnActivityResult(requestCode, (int)resultCode, data!);
                }
                catch (System.Exception ex)
                {
                    MauiApplication.Current.Services.GetService<ILogService>()?.Error(ex, $"GalralioNavigationService OnActivityResult Android error {ex?.Message}");
                }
            }
            else if (passKitService is PlatformPassService passService && requestCode == PlatformPassService.AddToGoogleWalletRequestCode)
            {
                // The result is passed as the Result enum, whereas the branch above converts it to
                // int.
                passService.FinishAddingPasses(resultCode, data);
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // MAUI Essentials gets the result before the base class, so permission requests made
            // through it can complete.
            Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        public void OnAirshipReady(UAirship airship)
        {
            // Turns on user notifications once Airship reports that it is ready.
            UAirship.Shared().PushManager.UserNotificationsEnabled = true;
            airship.PushManager.UserNotificationsEnabled = true;
        }

        protected override void OnPause()
        {
            // Secure input is enabled before base.OnPause and disabled again in OnResume, so it
            // stays on while the activity is paused.
            Microsoft.Maui.Controls.Application.Current?.Handler?.MauiContext?.Services?.GetService<ISecureInputDataService>()?.EnableSecureInputDataScreen();

            base.OnPause();
            // Adobe lifecycle tracking is paused along with the activity and restarted in
            // OnResume.
            MobileCore.LifecyclePause();
        }

        protected override void OnResume()
        {
            Microsoft.Maui.Controls.Application.Current?.Handler?.MauiContext?.Services?.GetService<ISecureInputDataService>()?.DisableSecureInputDataScreen();

            base.OnResume();
            // Restarts tracking with no extra context data, unlike the first start in the
            // extension callback.
            MobileCore.LifecycleStart(null);
        }

        internal void SignalAirshipReady(bool ready)
        {
            // Lets other code add one of the countdown's signals, carrying the readiness flag it
            // supplies.
            _uaInitializationSignal.Signal(ready);
        }

        /// <summary>
        /// Sets up Adobe.
        /// </summary>
        /// <remarks>This must be done in OnCreate and not in the constructor</remarks>
        private void InitializeAdobeMobile()
        {
            try
            {
            
                // MobileCore needs the application set before the configuration and extension
                // calls below.
                MobileCore.Application = Application!;
                MobileCore.LogLevel = LoggingMode.Warning;
                MobileCore.SetWrapperType(WrapperType.Xamarin);

                // A configuration failure is caught here, so extension registration and the
                // countdown signal still go ahead.
                try
                {
                    MobileCore.ConfigureWithAppID("YOUR_ADOBE_LAUNCH_APP_ID");

                    // These overrides apply on top of the app-id configuration. The timezone
                    // offset is in minutes: -10 * 60 gives -600, which matches the HST zone
                    // string. The session timeout of 300 is in seconds.
                    var map = new Dictionary<string, Java.Lang.Object>();
                    map.Add("experienceCloud.org", "YOUR_ADOBE_ORG_ID@AdobeOrg");
                    map.Add("analytics.rsids", "YOUR_REPORT_SUITE_IDS");
                    map.Add("analytics.server", "metrics.carrier.example");
                    map.Add("analytics.offlineEnabled", false);
                    map.Add("analytics.batchlimit", 0);
                    map.Add("analytics.timezone", "HST");
                    map.Add("analytics.timezoneOffset", -10 * 60);
                    map.Add("analytics.referrerTimeout", 5);
                    map.Add("analytics.backdatePreviousSessionInfo", false);
                    map.Add("lifecycle.sessionTimeout", 300);

                    MobileCore.UpdateConfiguration(map);

                }
                catch (System.Exception ex)
                {
                    Log.Error(ex, "Unable to complete the initialization of Adobe Analytics.");
                }


                // Registration finishes asynchronously, and AdobeRegisterExtensionsCallback then
                // starts lifecycle tracking.
                MobileCore.RegisterExtensions(new List<Class>()
                {
                    Identity.Extension,
                    Lifecycle.Extension,
                    Signal.Extension,
                    Analytics.Extension,
                }, new AdobeRegisterExtensionsCallback());
                // Signals as soon as the register call returns, not when registration completes,
                // so the Airship step may go ahead before the Adobe extensions are ready.
                _uaInitializationSignal.Signal(true);

            }
            catch (System.Exception ex)
            {
                Log.Error(ex, "Unable to complete initialization of Adobe Analytics.");
            }
        }

        /// <summary>
        /// Sets up ElnoNix
        /// </summary>
        /// <remarks>This must be done in OnCreate and not in the constructor</remarks>
        private async void InitializeElnoNix()
        {
            try
            {
                // The lambda runs when Airship is ready and adds the second signal.
                UAirship.Shared(ua =>
                {
                    _uaInitializationSignal.Signal(true);
                });

                // The identifier is attached and the channel logged only when the countdown
                // completes with true.
                if (await _uaInitializationSignal.Task)
                {
                    var visitorID = "YOUR_ADOBE_ORG_ID@AdobeOrg";
                    if (!string.IsNullOrEmpty(visitorID))
                    {
                        // Associates the Adobe visitor identifier with the Airship channel, so the
                        // two systems' records can be matched.
                        UAirship.Shared().Analytics.EditAssociatedIdentifiers().AddIdentifier("AA_visitorID", visitorID).Apply();
                    }

                    Log.Information("Airship ready!");
                    Log.Information($"Airship channel ID: {UAirship.Shared().Channel.Id}");
                }
            }
            catch (System.Exception ex)
            {
                Log.Error(ex, "Unable to complete initialization of ElnoNix.");
            }
        }

        // Derives from Java.Lang.Object so it can be handed to the Java MobileCore API as a
        // callback.
        private class AdobeRegisterExtensionsCallback : Java.Lang.Object, IAdobeCallback
        {
            public void Call(Java.Lang.Object? p0)
            {
                Log.Information("Extension registrations complete.");
                // First lifecycle start, tagged with the launch type as context data.
                MobileCore.LifecycleStart(new Dictionary<string, string>() { { "ha.app.content.launchType", "Native" } });
                Log.Information("Adobe initialized successfully.");
            }

        }
    }
    
    [Application]
    public class MainApplication : MauiApplication
    {
        /// <summary>
        /// This constructor runs before the MAUI app is built and before any activity exists, so
        /// MobileProtect is set up first.
        /// </summary>
        public MainApplication(nint handle, JniHandleOwnership ownership) : base(handle, ownership)
        {
            InitializeMobileProtect();
        }

        private void InitializeMobileProtect()
        {
            try 
            {
                  // Passes the integer resource id of the key; a failure is only logged.
                  MobileProtect.Init(this, Resource.String.mobile_protect_key);
            }
            catch (System.Exception ex)
            {
                Log.Error(ex, "An error occured in InitializeMobileProtect.");
            }
        }

        protected override Microsoft.Maui.Hosting.MauiApp CreateMauiApp()
        {
            // Builds the app from the shared MAUI configuration.
            return MauiProgram.CreateMauiApp();
        }
    }
}
