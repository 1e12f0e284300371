using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls.Shapes;
using SyneRen.PageModels.Booking;
using SyneRen.ViewModels.CheckIn;
using SyneRen.Extensions;
using SyneRen.Services;
using Microsoft.Extensions.DependencyInjection;
using Polly;
using Polly.Timeout;

namespace SyneRen.Pages.Booking;

public partial class BookingPaymentPageView : CollapsiblePageView
{
}
