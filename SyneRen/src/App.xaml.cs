/*
 * Hooks the app's lifecycle to crash reporting, logging, platform services and deep-link handling.
 * The constructor installs process-wide exception handlers before anything else runs. The start,
 * sleep and resume callbacks resolve services from the MAUI service container and broadcast
 * "Sleeping", "Resuming" and "AppThemeChanged" messages to subscribers. Push-campaign and app-link
 * entry points report analytics and catch their own exceptions.
 */
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Platform;
using SyneRen.Infrastructure;
using SyneRen.Services.Navigation;
using ObjCRuntime;
using Plugin.Firebase.Crashlytics;
using Serilog;

namespace SyneRen;

public partial class App
{
    public App()
    {
        this.InitializeComponent();

        // Non-Exception objects become null through the `as` cast, and a failed Crashlytics call
        // is only logged, so this handler itself never throws.
        AppDomain.CurrentDomain.UnhandledException += (s, e) =>
        {
            try
            {
                CrossFirebaseCrashlytics.Current.RecordException(e.ExceptionObject as Exception);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Unable to send Exception to Firebase Crashlytics.");
            }
        };

        // Managed exceptions that cross into Objective-C frames unwind the native frames instead
        // of using the runtime's default mode.
        Runtime.MarshalManagedException += (_, args) =>
        {
            args.ExceptionMode = MarshalManagedExceptionMode.UnwindNativeCode;
        };
    }

    protected override Window CreateWindow(IActivationState? activationState) =>
        new(new AppShell());

    protected override async void OnStart()
    {
        base.OnStart();
        Log.Information("OnStart");

        if (DeviceInfo.Platform == DevicePlatform.iOS)
        {
            // Version history is recorded only on iOS, so other platforms never call Track here.
            VersionTracking.Track();
        }

        var secureInputDataService = Application.Current.Handler.MauiContext.Services.GetService<Core.Interfaces.Common.ISecureInputDataService>();
        secureInputDataService.EnableSecureInputDataScreen();

        // Each OnStart adds this handler again, which turns system theme changes into an
        // "AppThemeChanged" message.
        Current.RequestedThemeChanged += OnRequestedThemeChanged;
    }

    protected override void OnSleep()
    {
        base.OnSleep();
        Log.Information("OnSleep");
        // The message goes out before cache cleanup, so subscribers hear it even when cleanup
        // throws.
        MessagingCenter.Send(this, "Sleeping");

        try
        {
            Application.Current.Handler.MauiContext.Services.GetService<Core.Interfaces.Common.ICacheService>().ClearAllExpiredObjectsInCache();
        }
        catch (Exception ex)
        {
            Application.Current.Handler.MauiContext.Services.GetService<Core.Interfaces.Common.ILogService>().Error(ex, "Failed to clear all expired objects in cache.");
        }
    }

    protected override void OnResume()
    {
        base.OnResume();
        Log.Information("OnResume");
        MessagingCenter.Send(this, "Resuming");
        var liveActivityService = Application.Current.Handler.MauiContext.Services.GetService<ILiveActivityService>();
        // Where no live-activity service is registered, resume skips the countdown; otherwise it
        // runs on the main thread without being awaited.
        if (liveActivityService is not null)
        {
            MainThread.InvokeOnMainThreadAsync(liveActivityService.StartOrUpdateCountdownToBoardingLiveActivity);
        }
    }

    /// <summary>
    /// Returns true only after a non-null id is tracked; a null id or a tracking exception yields
    /// false.
    /// </summary>
    public bool OnPushNotificationCampaignIdReceived(object campaignId)
    {
        try
        {
            if (campaignId is not null)
            {
                var platformAnalyticsService = Current.Handler.MauiContext.Services.GetService<IAnalyticsService>();

                var analyticsData = new AnalyticsData
                {
                    { "ua_cid", campaignId },
                };
                platformAnalyticsService.TrackAction("UARichCampaign", analyticsData);

                return true;
            }
        }
        catch (Exception ex)
        {
            Log.Warning(ex, "Unable to track action");
        }

        return false;
    }

    [SuppressMessage("Async Void", "VSTHRD100:Avoid async void methods", Justification = "This handler can't be awaited, and other events are under an exception handler already")]
    public async void OnAppLinkRequestReceived(Uri uri)
    {
        // Everything sits inside the try because an exception escaping an async void method cannot
        // be caught by any caller.
        try
        {
            base.OnAppLinkRequestReceived(uri);

            var platformAnalyticsService = Current.Handler.MauiContext.Services.GetService<IAnalyticsService>();
            platformAnalyticsService.SetAnalyticsCampaignMessageId(uri);

            var deeplinkService = Current.Handler.MauiContext.Services.GetService<IDeeplinkService>();
            await deeplinkService.OpenScreenAsync(uri);
        }
        catch (Exception ex)
        {
            Log.Warning(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenDeepLinkPage);
        }
    }

    public void OnRequestedThemeChanged(object sender, AppThemeChangedEventArgs args)
    {
        MessagingCenter.Send(this, "AppThemeChanged");
    }
}
