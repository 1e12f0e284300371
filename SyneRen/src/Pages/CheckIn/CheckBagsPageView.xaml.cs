/*
 * Sets the footer width of the check-bags page on tablets from the screen orientation. The width
 * is worked out when the page is built, each time it appears, and whenever the main display info
 * changes while the page is shown. OnAppearing removes and then re-adds the display-change
 * handler, and OnDisappearing removes it.
 */
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Devices;

namespace SyneRen.Pages.CheckIn;

public partial class CheckBagsPageView : CollapsibleHeaderListViewPageView
{
    public CheckBagsPageView()
	{
		InitializeComponent();

        try
        {
            if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
            {
                UpdateTabletUI();
                // Subscribed only on tablets, since only tablets resize the footer; the handler is
                // static, so it is removed when the page disappears and added again when it appears.
                DeviceDisplay.MainDisplayInfoChanged += Current_MainDisplayInfoChanged;
            }
        }
        catch (Exception exception)
        {
            // Errors while sizing or subscribing are logged, not rethrown, so the page still gets
            // built.
            Application.Current.Handler.MauiContext.Services.GetService<ILogService>().Error(exception, "Failed to attempt orientation");
        }
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            // Removing before adding leaves exactly one subscription even when the constructor
            // already added one, so each display change updates the footer once.
            DeviceDisplay.MainDisplayInfoChanged -= Current_MainDisplayInfoChanged;
            DeviceDisplay.MainDisplayInfoChanged += Current_MainDisplayInfoChanged;
            UpdateTabletUI();
        }
    }

    protected override void OnDisappearing()
    {
        DeviceDisplay.MainDisplayInfoChanged -= Current_MainDisplayInfoChanged;
        base.OnDisappearing();
    }

    void UpdateTabletUI()
    {
        var orientation = DeviceDisplay.MainDisplayInfo.Orientation;
        // The width comes wholly from TabletConstant's mapping of the current orientation.
        pageFooterContent.WidthRequest = TabletConstant.UpdateUIBasedOnOrientation(orientation);
    }


    void Current_MainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
    {
        UpdateTabletUI();
    }
}
