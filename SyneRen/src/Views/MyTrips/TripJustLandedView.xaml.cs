/*
 * Code-behind for a content view whose layout is declared in XAML.
 */
namespace SyneRen.Views.MyTrips;

public partial class TripJustLandedView : ContentView
{
    public TripJustLandedView()
    {
        // Builds the XAML-declared elements, so it must run before they're used.
        InitializeComponent();
    }
}
