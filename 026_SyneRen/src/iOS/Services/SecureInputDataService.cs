using SyneRen.Core.Interfaces.Common;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using UIKit;

namespace SyneRen.iOS.Services;

public class SecureInputDataService : ISecureInputDataService
{
    /// <summary>
    /// Looked up on each use because the window may not exist when the service is created.
    /// </summary>
    UIWindow window => MauiUIApplicationDelegate.Current.Window;
    static UIVisualEffectView _blurBackground;

    public void DisableSecureInputDataScreen()
    {
        // The empty observer means resigning active adds no blur while secure mode is off.
        UIApplication.Notifications.ObserveWillResignActive((sender, args) =>
        {
        });

        UIApplication.Notifications.ObserveDidBecomeActive((sender, args) =>
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                BaseOnResume();
            });
        });
    }

    public void EnableSecureInputDataScreen()
    {
        UIApplication.Notifications.ObserveWillResignActive((sender, args) =>
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (window != null)
                {
                    // Dispatched to the main thread because UIKit views must be changed there.
                    using var blur = UIBlurEffect.FromStyle(UIBlurEffectStyle.SystemThinMaterialLight);
                    _blurBackground = new UIVisualEffectView(blur)
                    {
                        Frame = window.Frame
                    };
                    // Covers the whole window so screen content is hidden in the app switcher
                    // snapshot.
                    window.AddSubview(_blurBackground);
                }
            });
        });

        UIApplication.Notifications.ObserveDidBecomeActive((sender, args) =>
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                BaseOnResume();
                // The blur is removed after the resume message is sent and the field cleared so a
                // later resume finds nothing to remove.
                _blurBackground?.RemoveFromSuperview();
                _blurBackground = null;
            });
        });
    }

    void BaseOnResume()
    {
        MessagingCenter.Send(this, "CheckForAllowPushNotifications");
    }
}
