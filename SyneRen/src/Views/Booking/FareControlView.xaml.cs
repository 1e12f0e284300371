/*
 * Code-behind for a MAUI view whose layout is defined in XAML.
 */
using CommunityToolkit.Maui.Converters;

namespace SyneRen.Views.Booking;

public partial class FareControlView : ContentView
{
    public FareControlView()
    {
        // Builds the XAML-declared controls; without this the view stays empty.
        InitializeComponent();
    }
}
