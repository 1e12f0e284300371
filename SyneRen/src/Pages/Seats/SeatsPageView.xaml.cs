/*
 * Sizes the page's main and footer content to a width chosen from the current display orientation,
 * on tablets only. The constructor and OnAppearing apply the width and subscribe to display
 * changes, OnDisappearing unsubscribes, and each display change reapplies the width through
 * UpdateTabletUI.
 */
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;

namespace SyneRen.Pages.Seats;

[XamlFilePath("Pages/Seats/SeatsPageView.xaml")]
public partial class SeatsPageView : CollapsibleHeaderListViewPageView
{
    public SeatsPageView()
    {
        InitializeComponent();

        try
        {
            if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
            {
                UpdateTabletUI();
                // The handler is static, so it is removed when the page disappears and
                // added again when the page appears.
                DeviceDisplay.MainDisplayInfoChanged += Current_MainDisplayInfoChanged;
            }
        }
        catch (Exception e)
        {
            // A failure while reading display info or setting widths is logged and swallowed, so
            // construction still completes.
            Application.Current!.Handler.MauiContext!.Services.GetService<ILogService>()!.Error(e, "Failed to attempt orientation");
        }

    }
    protected override void OnAppearing()
    {
        base.OnAppearing();
        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            // Removing before adding keeps a single subscription, even though the constructor
            // already added one before the first appearance.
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

    private void UpdateTabletUI()
    {    
        // Both elements get the same value from TabletConstant, so main and footer content stay
        // equally wide.
        pageMainContent.WidthRequest = TabletConstant.UpdateUIBasedOnOrientation(DeviceDisplay.MainDisplayInfo.Orientation);
        pageFooterContent.WidthRequest = TabletConstant.UpdateUIBasedOnOrientation(DeviceDisplay.MainDisplayInfo.Orientation);
    }

    private void Current_MainDisplayInfoChanged(object? sender, DisplayInfoChangedEventArgs e)
    {
            UpdateTabletUI();
    }
}
