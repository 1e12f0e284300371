/*
 * Supplies iOS push permission handling for the shared notification service. RegisterAllow records
 * the page asking for permission and turns on Airship user and background push. The two check
 * methods query UNUserNotificationCenter: one counts any non-zero authorization status as set, and
 * the other requires Authorized.
 */
using System;
using System.Threading.Tasks;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Services.Notifications;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using ElnoNix;
using UserNotifications;

namespace SyneRen.iOS.Services;

/// <summary>
/// Platform Push Notification Service for iOS
/// </summary>
public class PlatformNotificationService : AbstractNotificationService
{
    public PlatformNotificationService(IConfigurationService configurationService,
                                       ILocalizationService localizationService,
                                       IAlertsService alertsService,
                                       ILogService logService) : base(configurationService,
                                                                      localizationService,
                                                                      alertsService,
                                                                      logService) { }

    public override void RegisterAllow(string allowingPageName)
    {
        // Read back by the push registration delegate when it tracks the user's choice.
        AllowingPageName = allowingPageName;
        UAirship.Push.UserPushNotificationsEnabled = true;
        UAirship.Push.BackgroundPushNotificationsEnabled = true;
    }

    //iOS 12 throws a warning to use UNUserNotificationCenter api around checking if
    //push notifications are enabled.
    public override Task<bool> IsNotificationPermissionSet()
    {
        // Returns false without asking the system when push notifications are not configurable.
        if(!ConfigurationService.ArePushNotificationsConfigurable)
        {
            return Task.FromResult(false);
        }
        var tcs = new TaskCompletionSource<bool>();

        UNUserNotificationCenter.Current.GetNotificationSettings((settings) =>
        {
            // Status 0 is NotDetermined, so Denied, Authorized and Provisional all count as set.
            tcs.SetResult((ulong)settings.AuthorizationStatus > 0);
        });

        return tcs.Task;
    }
    public override async Task<bool> ArePushNotificationsEnabled()
    {
        try
        {
            var settings = await UNUserNotificationCenter.Current.GetNotificationSettingsAsync();
            // Provisional or ephemeral authorization returns false here.
            return settings.AuthorizationStatus == UNAuthorizationStatus.Authorized;
        }
        catch
        {
            // failure case, treat as if notifications are off
            return false;
        }
       
    }
}
