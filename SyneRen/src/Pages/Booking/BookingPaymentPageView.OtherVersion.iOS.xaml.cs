/*
 * Supplies the iOS part of the partial booking payment page, whose parameterless constructor only
 * loads the page's declared components.
 */
using CoreGraphics;
using Foundation;
using SyneRen.ViewModels.Booking;
using SyneRen.Views.Booking;
using UIKit;
using WebKit;
using C = SyneRen.Configuration.Constants;
using Country = SyneRen.Core.Models.Country;

namespace SyneRen.Pages.Booking;

public partial class BookingPaymentPageView : CollapsiblePageView
{
    public BookingPaymentPageView()
    {
        InitializeComponent();
    }
}
