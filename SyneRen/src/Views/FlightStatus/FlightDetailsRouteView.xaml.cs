/*
 * Code-behind for a XAML view; its constructor loads the markup-defined elements.
 */
namespace SyneRen.Views.FlightStatus;

public partial class FlightDetailsRouteView
{
	public FlightDetailsRouteView()
	{
		// Named XAML elements can't be used until this has run.
		InitializeComponent();
	}
}
