/*
 * Lets other code drive this page through MessagingCenter while it is visible: a string message
 * scrolls to the trip insurance control, and a TaxesFeesViewModel message binds and toggles the
 * taxes-and-fees drawer. Subscriptions are added on appearing and removed on disappearing.
 */
using System.ComponentModel;
using CommunityToolkit.Maui.Views;
using SyneRen.Controls.Booking;
using SyneRen.Helpers;
using SyneRen.ViewModels.Booking;
using SyneRen.Views.Booking;
using Microsoft.Maui.ApplicationModel;

namespace SyneRen.Pages.Booking;

public partial class ReviewTripPageView : CollapsiblePageView
{
    public ReviewTripPageView()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // The subscriber object is the message string itself rather than this, so the matching
        // Unsubscribe must pass that same string.
        MessagingCenter.Subscribe<string>("ScrollToPositionReviewTrip", "ScrollToPositionReviewTrip", msg =>
        {
            // Scrolling is UI work, so it is marshalled onto the main thread.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                await scrollView.ScrollToAsync(tripinsurancecontrol, ScrollToPosition.Start, true);
            });
        });

        MessagingCenter.Subscribe<TaxesFeesViewModel>(this, "ToggleTaxesFees", msg =>
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                ToggleTaxesFees(msg, null);
            });
        });
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        // Removing both subscriptions here keeps repeated appearances from stacking duplicate
        // handlers.
        MessagingCenter.Unsubscribe<string>("ScrollToPositionReviewTrip", "ScrollToPositionReviewTrip");
        MessagingCenter.Unsubscribe<TaxesFeesViewModel>(this, "ToggleTaxesFees");
    }

    void borderBarclays_PropertyChanged(System.Object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if ( scrollView != null )
        {
            scrollView.InvalidateMeasure();
        }
    }
    
    private async void ToggleTaxesFees(TaxesFeesViewModel sender, EventArgs e)
    {
        // The binding is set before toggling so the drawer shows the sender's data.
        taxesFees.BindingContext = sender;
        await taxesFees.ToggleDrawer(sender, e);
    }
    
    private async void Backdrop_Tapped(object sender, EventArgs e)
    {
        await taxesFees.CloseDrawer();
    }
}
