/*
 * Covers the app window with a blur while the app is inactive, hiding its content, and removes the
 * blur on return; the disable call keeps only the return handling. Both public methods first drop
 * the previous observers, so only one pair of lifecycle observers is active at a time. That pair
 * is held in static fields shared by every instance. Each time the app becomes active, a
 * CheckForAllowPushNotifications message is sent through MessagingCenter.
 */
using SyneRen.Core.Interfaces.Common;
using Foundation;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using UIKit;

namespace SyneRen.iOS.Services;

public class SecureInputDataService : ISecureInputDataService
{
    UIWindow window => MauiUIApplicationDelegate.Current.Window;
    static UIVisualEffectView _blurBackground;
    static NSObject _resignActiveObserver;
    static NSObject _becomeActiveObserver;

    static void RemoveObservers()
    {
        // Disposing an observer token stops its notifications.
        _resignActiveObserver?.Dispose();
        _resignActiveObserver = null;
        _becomeActiveObserver?.Dispose();
        _becomeActiveObserver = null;
    }

    public void DisableSecureInputDataScreen()
    {
        RemoveObservers();
        // Empty handler: in this mode nothing is shown when the app goes inactive.
        _resignActiveObserver = UIApplication.Notifications.ObserveWillResignActive((sender, args) =>
        {
        });

        _becomeActiveObserver = UIApplication.Notifications.ObserveDidBecomeActive((sender, args) =>
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                BaseOnResume();
            });
        });
    }

    public void EnableSecureInputDataScreen()
    {
        RemoveObservers();
        _resignActiveObserver = UIApplication.Notifications.ObserveWillResignActive((sender, args) =>
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (window != null)
                {
                    using var blur = UIBlurEffect.FromStyle(UIBlurEffectStyle.SystemThinMaterialLight);
                    // Sized to the window frame at the moment the app resigns active.
                    _blurBackground = new UIVisualEffectView(blur)
                    {
                        Frame = window.Frame
                    };
                    window.AddSubview(_blurBackground);
                }
            });
        });

        _becomeActiveObserver = UIApplication.Notifications.ObserveDidBecomeActive((sender, args) =>
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                BaseOnResume();
                // Runs on the main thread, after the resume message is sent.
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
