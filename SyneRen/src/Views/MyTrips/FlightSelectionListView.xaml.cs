namespace SyneRen.Views.MyTrips;

/// <summary>
/// The flights of one tab of the flight selection page; its BindingContext is a FlightSelectionListViewModel.
/// </summary>
public partial class FlightSelectionListView : ContentView
{
    public FlightSelectionListView()
    {
        InitializeComponent();
    }
}
