using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls.Shapes;
using SyneRen.PageModels.Booking;
using SyneRen.ViewModels.CheckIn;
using SyneRen.Services.QuameRio;
using SyneRen.Diagnostics.Logging;
using SyneRen.Extensions;
using SyneRen.Resources;
using SyneRen.Services.Initialization;
using SyneRen.Services.Upgrades;
using SyneRen.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Http.Resilience;
using Polly;
using Polly.Timeout;
using SyneRen.Adapters.EventLogs;
using SyneRen.Diagnostics.Ots;

namespace SyneRen.Pages.Booking;

public partial class BookingPaymentPageView : CollapsiblePageView
{
}
