/*
 * Sets up the booking payment page by resolving payment and HADotNet options, loading the XAML and
 * binding a view model with the Booking entry point, then forwards backdrop taps to the view
 * model's close command.
 */
using Microsoft.Extensions.Options;
using SyneRen.Controls;
using SyneRen.Controls.Booking;
using SyneRen.PageModels;
using SyneRen.PageModels.Booking;
using SyneRen.Views.Booking;
using SyneRen.Views.CheckIn;
using SyneRen.Views.Components;

namespace SyneRen.Pages.Booking;

public partial class BookingPaymentPageView
{
    public BookingPaymentPageView(Action<NavigationOptions> navigationAction = null)
        : base(navigationAction)
    {
        // Any exception during setup is logged and swallowed, so the page can still be created
        // without components or a binding context.
        try
        {
            SyneRenLogger.LogCurrentMethod(navigationAction);
            _configuration = InfraDependencyService.Resolve<IOptions<PaymentMobileConfiguration>>().Value;
            _HADotNetConfiguration = InfraDependencyService.Resolve<IOptions<HADotNetMobileConfiguration>>().Value;

            InitializeComponent();
            BindingContext = new BookingPaymentPageViewModel(Enumerations.PageEntryPointLocal.Booking);
        }
        catch (Exception exception)
        {
            SyneRenLogger.Error("BookingPaymentPageView : ", exception);
        }
    }

    /// <summary>
    /// Event handlers return void, so the awaited close command has no caller to report to.
    /// </summary>
    async void Backdrop_Tapped(object sender, TappedEventArgs e)
    {
        await VM.CloseButtonCommandAsync();
    }
}
