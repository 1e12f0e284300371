/*
 * Overrides the hardware back button for this page: presses are consumed while a Mopups popup is
 * open, left to default handling when busy, and redirected to the navigation root when the view
 * model shows no back button.
 */
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.PageModels.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.Pages.CheckIn;

public partial class SegmentSelectionPageView : CollapsibleHeaderListViewPageView
{
    public SegmentSelectionPageView()
    {
        InitializeComponent();
    }

    protected override bool OnBackButtonPressed()
    {
        if (Mopups.Services.MopupService.Instance.PopupStack.Count > 0)
        {
            return true;
        }

        if (IsBusy)
        {
            return base.OnBackButtonPressed();
        }

        // Returning true marks the press as handled, so default back navigation is skipped.
        if (BindingContext is SegmentSelectionPageViewModel { HasBackButton: false })
        {
            var navigationService = ServiceProviderServiceExtensions.GetService<INavigationService>(Application.Current.Handler.MauiContext.Services);
            // The pop to root is queued on the main thread and not awaited, so this method returns
            // before navigation finishes.
            Device.BeginInvokeOnMainThread(async () => await navigationService.PopToRootAsync());
            return true;
        }
        
        return base.OnBackButtonPressed();
    }
}
