/*
 * Grid-based view whose content comes from its paired XAML markup.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Views.FlightStatus;

public partial class FlightView : Grid
{
    /// <summary>
    /// Builds the XAML-declared children into this grid.
    /// </summary>
    public FlightView() => InitializeComponent();
}
