/*
 * Reports the user's push notification permission to analytics whenever Airship finishes
 * notification registration or the authorized settings change. Both paths call
 * TrackNotificationSettings, which tags the event with the page name that asked for permission and
 * sends either an allow or a do-not-allow action. The analytics and notification services are
 * resolved lazily from the MAUI service provider on first use and then cached.
 */
using System;
using Foundation;
using Serilog;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Services.Notifications;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using ElnoNix;
using UserNotifications;
using SyneRen.Core.Models.Platform;

namespace SyneRen.iOS.Delegates;

/// <summary>
/// Push delegate for registration events
/// </summary>
public class PushRegistrationDelegate : UARegistrationDelegate
{
    IAnalyticsService analyticsService;
    INotificationService notificationService;

    /// <summary>
    /// Application.Current and its handler must exist when this is first read; a null result from
    /// GetService is not cached, so the lookup is tried again next time.
    /// </summary>
    protected IAnalyticsService AnalyticsService => analyticsService ??=
        Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsService>();

    protected INotificationService NotificationService => notificationService ??=
        Application.Current.Handler.MauiContext.Services.GetService<INotificationService>();

    public override void ApnsRegistrationFailed(NSError error)
    {
        //noop
    }

    public override void ApnsRegistrationSucceeded(NSData deviceToken)
    {
        //noop
    }

    public override void NotificationRegistrationFinished(UAAuthorizedNotificationSettings authorizedSettings, NSSet<UNNotificationCategory> categories, UAAuthorizationStatus status)
    {
        // Exceptions, such as a missing service, are logged instead of escaping to Airship.
        try
        {
            TrackNotificationSettings(authorizedSettings);
        }
        catch (Exception ex)
        {
            Log.Error(ex, "NotificationRegistrationFinished failed");
        }
    }

    void TrackNotificationSettings(UAAuthorizedNotificationSettings authorizedSettings)
    {
        var notificationData = new AnalyticsData("ha.app.content.pageName", NotificationService.AllowingPageName);
        
        // Zero means no settings are authorized; any single flag, such as alert alone, counts as
        // allowing.
        if (authorizedSettings == 0)
        {
            AnalyticsService.TrackAction("donotallowpushnotifications", notificationData);
        }
        else
        {
            notificationData.AddEvent("ha.app.allowpushnotifications");
            AnalyticsService.TrackAction("allowpushnotifications", notificationData);
        }
    }

    public override void NotificationAuthorizedSettingsDidChange(UAAuthorizedNotificationSettings authorizedSettings)
    {
        try
        {
            TrackNotificationSettings(authorizedSettings);
        }
        catch (Exception ex)
        {
            Log.Error(ex, "NotificationAuthorizedSettingsDidChange failed");
        }
    }
}
