using SyneRen.PageModels.MyTrips;

namespace SyneRen.Controls.MyTrips;

/// <summary>
/// A view for the held trip section
/// </summary>
public partial class HeldTripView : ContentView
{
	/// <summary>
	/// Creates an instance of <see cref="HeldTripView"/>
	/// </summary>
	public HeldTripView()
	{
		// Loads the XAML layout, whose buttons bind by ancestor lookup to
		// TripDetailsPageViewModel.
		InitializeComponent();
	}
}
