using System;
using Microsoft.Maui.Controls;
using UserNotifications;

namespace SyneRen.iOS.Delegates;

/// <summary>
/// The User Notification Center delegate class.
/// </summary>
public class UserNotificationCenterDelegate : UNUserNotificationCenterDelegate
{
    /// <summary>
    /// This method will be called when the app receives a notification while in the foreground.
    /// </summary>
    /// <param name="center"></param>
    /// <param name="notification"></param>
    /// <param name="completionHandler"></param>
    public override void WillPresentNotification(UNUserNotificationCenter center, UNNotification notification,
        Action<UNNotificationPresentationOptions> completionHandler)
    {
        // The completion handler is never called, so no banner or sound is presented; only this
        // message is sent.
        MessagingCenter.Send<object>(this, "com.welrara.chatkey");
    }
}
