/*
 * Shows the booking payment page with a taxes-and-fees drawer that toggles whenever a
 * TaxesFeesViewModel sends "ToggleTaxesFees" while the page is visible.
 */
using System;
using SyneRen.ViewModels.Booking;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace SyneRen.Pages.Booking;

public partial class BookingPaymentPageView : CollapsiblePageView
{
    public BookingPaymentPageView()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        
        MessagingCenter.Subscribe<TaxesFeesViewModel>(this, "ToggleTaxesFees", msg =>
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                ToggleTaxesFees(msg);
            });
        });
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        // Pairs with the subscription in OnAppearing, so a hidden page stops reacting to toggle
        // messages.
        MessagingCenter.Unsubscribe<TaxesFeesViewModel>(this, "ToggleTaxesFees");
    }

    async void ToggleTaxesFees(TaxesFeesViewModel sender, EventArgs e = null)
    {
        // The sender becomes the drawer's binding context before the toggle, so the drawer is
        // bound to that view model when it changes state.
        taxesFees.BindingContext = sender;
        await taxesFees.ToggleDrawer(sender, e);
    }

    private async void Backdrop_Tapped(object sender, EventArgs e)
    {
        await taxesFees.CloseDrawer();
    }
}
