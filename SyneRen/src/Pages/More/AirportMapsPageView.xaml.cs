/*
 * Code-behind for a collapsible page view whose constructor loads its XAML-declared layout.
 */
using System.Diagnostics.CodeAnalysis;

namespace SyneRen.Pages.More;

[SuppressMessage(
    "Design",
    "CA1061:Do not hide base class methods",
    Justification = "Method hide is intentional and 'new' is not the correct modifier")]
public partial class AirportMapsPageView : CollapsiblePageView
{
    public AirportMapsPageView()
    {
        // Builds the paired XAML's controls; named elements stay null until this runs.
        InitializeComponent();
    }
}
