/*
 * Code-behind for an airport selection XAML page that builds its markup when constructed.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Pages.FlightStatus;

public partial class AirportSelectionPageView : CollapsibleHeaderListViewPageView
{
	public AirportSelectionPageView()
	{
		// Loads the XAML-defined controls; named elements are unset until this runs.
		InitializeComponent();
	}
}
