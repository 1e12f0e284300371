/*
 * Code-behind for a XAML content view; its constructor only loads the markup.
 */
namespace SyneRen.Views.MyTrips;

public partial class BoardingPassesErrorsView : ContentView
{
    public BoardingPassesErrorsView()
    {
        // Builds the XAML-declared elements; named children exist only after this call.
        InitializeComponent();
    }
}
