using SyneRen.PageModels;
using SyneRen.PageModels.FlightStatus;
using SyneRen.ViewModels.Components;
using SyneRen.ViewModels.FlightStatus;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Layouts;

namespace SyneRen.Pages.FlightStatus;

public partial class FlightStatusPageView : CollapsibleHeaderListViewPageView
{
}
