/*
 * Code-behind for a reusable view whose layout is defined in XAML.
 */
namespace SyneRen.Views.More;

public partial class AirportMapButton : ContentView
{
    public AirportMapButton()
    {
        // Loads the XAML-declared child elements; without this call the view has no content.
        InitializeComponent();
    }
}
