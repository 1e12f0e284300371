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

        // Only tablets change width; phones keep the layout from XAML.
        try
        {
            if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
            {
                // Applied once up front because the event fires only on later changes.
                UpdateTabletUI();
                // The handler is static and never removed, so the page stays referenced by
                // DeviceDisplay and keeps resizing after it leaves the screen.
                DeviceDisplay.MainDisplayInfoChanged += Current_MainDisplayInfoChanged;
            }
        }
        catch (Exception e)
        {
            Application.Current!.Handler.MauiContext!.Services.GetService<ILogService>()!.Error(e, "Failed to attempt orientation");
        }

    }
    private void UpdateTabletUI()
    {    
        // Content and footer get the same width so they stay aligned.
        pageMainContent.WidthRequest = TabletConstant.UpdateUIBasedOnOrientation(DeviceDisplay.MainDisplayInfo.Orientation);
        pageFooterContent.WidthRequest = TabletConstant.UpdateUIBasedOnOrientation(DeviceDisplay.MainDisplayInfo.Orientation);
    }

    private void Current_MainDisplayInfoChanged(object? sender, DisplayInfoChangedEventArgs e)
    {
            UpdateTabletUI();
    }
}
