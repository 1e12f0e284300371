using Microsoft.Extensions.Options;
using GALNONIX.Payment.Mobile.Core.Configuration;
using GALNONIX.Payment.Mobile.Infrastructure.Dependency;
using SyneRen.Business.Enums;
using SyneRen.Components.Booking.BookingItinerary;
using SyneRen.Controls;
using SyneRen.Controls.Booking;
using SyneRen.Models.AccountTraveler;
using SyneRen.Models.Booking;
using SyneRen.Models.Checkin;
using SyneRen.Models.CheckIn;
using SyneRen.Pages.Booking.BottomSheets;
using SyneRen.Pages.Shared.PageOptions;
using SyneRen.PageModels;
using SyneRen.PageModels.Booking;
using SyneRen.PageModels.Wallet;
using SyneRen.Platforms.Scanner;
using SyneRen.Shared.Extensions;
using SyneRen.Shared.Resources;
using SyneRen.Views.Booking;
using SyneRen.Views.CheckIn;
using SyneRen.Views.Components;
using SyneRen.Views.Components.Notifications;

namespace SyneRen.Pages.Booking;

public partial class BookingPaymentPageView
{
    /// <summary>
    /// Page opened from the booking flow; the view model is built with the Booking entry point. An
    /// optional navigation callback is passed through to the base page.
    /// </summary>
    public BookingPaymentPageView(Action<NavigationOptions> navigationAction = null)
        : base(navigationAction)
    {
        // Any failure while resolving configuration or inflating the page is logged and swallowed,
        // so the page can exist without a binding context.
        try
        {
            SyneRenLogger.LogCurrentMethod(navigationAction);
            _configuration = InfraDependencyService.Resolve<IOptions<PaymentMobileConfiguration>>().Value;
            _HADotNetConfiguration = InfraDependencyService.Resolve<IOptions<HADotNetMobileConfiguration>>().Value;

            InitializeComponent();
            // BindingContext is set after InitializeComponent so the compiled bindings attach to
            // this view model.
            BindingContext = new BookingPaymentPageViewModel(Enumerations.PageEntryPointLocal.Booking);
        }
        catch (Exception _exception)
        {
            SyneRenLogger.Error("BookingPaymentPageView : ", _exception);
        }
    }

    /// <summary>
    /// Tapping the page body runs the same close action as the close button.
    /// </summary>
    async void Backdrop_Tapped(object sender, TappedEventArgs e)
    {
        await VM.CloseButtonCommandAsync();
    }
}
