/*
 * Code-behind for a content view whose layout and behavior come from its XAML markup.
 */
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;


namespace SyneRen.Controls.Booking;

public partial class TripInsuranceControlView : ContentView
{
    public TripInsuranceControlView()
    {
        InitializeComponent();
    }
}
