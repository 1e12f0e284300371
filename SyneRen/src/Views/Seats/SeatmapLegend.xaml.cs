using SyneRen.MarkupExtensions;

namespace SyneRen.Views.Seats;
/// <summary>
/// Seat map Legend control
/// </summary>
public partial class SeatmapLegend : ContentView
{
    /// <summary>
    /// Constructor
    /// </summary>
    public SeatmapLegend()
	{
        // FirstIcon and FirstText bindings resolve against the inherited BindingContext.
        InitializeComponent();
	}
}
