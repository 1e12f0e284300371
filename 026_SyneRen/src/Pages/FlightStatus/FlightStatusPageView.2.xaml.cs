using CommunityToolkit.Maui.Alerts;
using SyneRen.PageModels;
using SyneRen.PageModels.FlightStatus;
using SyneRen.Resources;
using SyneRen.Resources.Extensions;
using SyneRen.Resources.Languages;
using SyneRen.ViewExtensions;
using SyneRen.ViewModels.Components;
using SyneRen.ViewModels.FlightStatus;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Layouts;

namespace SyneRen.Pages.FlightStatus;

public partial class FlightStatusPageView : CollapsibleHeaderListViewPageView
{
}
