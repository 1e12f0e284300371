/*
 * Defines a reusable view whose layout comes entirely from its XAML markup.
 */
namespace SyneRen.Controls.Booking;

public partial class PPGControlView : ContentView
{
    public PPGControlView()
    {
        // Builds the children declared in XAML; without this call the view stays empty.
        InitializeComponent();
    }
}
