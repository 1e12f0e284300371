using CoreGraphics;
using Foundation;
using SyneRen.Core.Contracts;
using SyneRen.Core.Enums;
using SyneRen.HybridWebViews;
using SyneRen.OpenIntents;
using SyneRen.ViewModels.Abstraction;
using SyneRen.ViewModels.Booking;
using SyneRen.Views.Booking;
using SyneRen.Views.Fly;
using SyneRen.Views.OnTheGround;
using UIKit;
using WebKit;
using Country = SyneRen.Core.Models.Country;
using C = SyneRen.Configuration.Constants;

namespace SyneRen.Pages.Booking;

public partial class BookingPaymentPageView : CollapsiblePageView
{
    public BookingPaymentPageView()
    {
        // Builds the layout declared in XAML; named elements stay null until this runs, so keep it
        // first.
        InitializeComponent();
    }
}
