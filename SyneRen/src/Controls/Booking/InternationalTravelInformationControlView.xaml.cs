/*
 * Code-behind that only loads the view's XAML-defined layout.
 */
namespace SyneRen.Controls.Booking;

public partial class InternationalTravelInformationControlView : ContentView
{
    public InternationalTravelInformationControlView()
    {
        // Without this call the view stays empty.
        InitializeComponent();
    }
}
