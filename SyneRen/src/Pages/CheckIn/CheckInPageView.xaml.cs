/*
 * Code-behind for the check-in page: it swallows the back button while a popup is open and passes
 * appearing and disappearing events on to locateReservationView.
 */
using SyneRen.PageModels.CheckIn;
using Microsoft.Maui.Controls.Xaml;
using Mopups.Services;

namespace SyneRen.Pages.CheckIn;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class CheckInPageView : BasePageView
{
    public CheckInPageView()
    {
        InitializeComponent();
    }

    protected override bool OnBackButtonPressed()
    {
        // Returning true consumes the back press, so the page stays put while any popup is on the
        // Mopups stack.
        if (MopupService.Instance.PopupStack.Count > 0)
            return true;

        return base.OnBackButtonPressed();
    }

    protected override async void OnAppearing()
    {
        base.OnAppearing();
        // The view's OnAppearing runs half a second after the page's own.
        await Task.Delay(500);
        locateReservationView.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        locateReservationView.OnDisappearing();
    }
}
