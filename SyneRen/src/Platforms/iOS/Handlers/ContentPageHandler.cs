/*
 * Turns the iOS swipe-back gesture on or off each time a content page is navigated to. The gesture
 * is disabled when the page's type name is listed in PageNames.NoBackNav and enabled otherwise.
 * The handler subscribes to the page's NavigatedTo event when connected and unsubscribes when
 * disconnected.
 */
using System;
using SyneRen.Pages;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Handlers;
using UIKit;

namespace SyneRen.Platforms.iOS.Handlers;

public class ContentPageHandler : PageHandler
{
    protected override void ConnectHandler(object nativeView)
    {
        base.ConnectHandler(nativeView);
        ContentPage.NavigatedTo += OnNavigatedTo;
    }

    protected override void DisconnectHandler(object nativeView)
    {
        // Unsubscribing keeps the page's event from holding a reference to this handler.
        ContentPage.NavigatedTo -= OnNavigatedTo;
        base.DisconnectHandler(nativeView);
    }

    ContentPage ContentPage => VirtualView as ContentPage;

    void OnNavigatedTo(object sender, EventArgs e) => ConfigureInteractivePopGesture();

    void ConfigureInteractivePopGesture()
    {
        try
        {
            // Nothing happens if the page is not inside a UINavigationController.
            if (this is IPlatformViewHandler platformHandler && platformHandler.ViewController?.NavigationController is UINavigationController uiNavController)
            {
                //Check if the page has backbutton
                if (PageNames.NoBackNav.Contains(ContentPage.GetType().Name))
                {
                    uiNavController.InteractivePopGestureRecognizer.Enabled = false;
                }
                else
                {
                    uiNavController.InteractivePopGestureRecognizer.Enabled = true;
                }
            }
        }
        catch (Exception ex)
        {
            // Failures are only logged, so navigation continues.
            Serilog.Log.Error(ex, "Could not configure interactive pop gesture recognizer");
        }
    }
}
