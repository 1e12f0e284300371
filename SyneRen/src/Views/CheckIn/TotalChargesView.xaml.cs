/*
 * Code-behind that only loads this view's XAML markup.
 */
#nullable disable

namespace SyneRen.Views.CheckIn;

public partial class TotalChargesView : ContentView
{
    public TotalChargesView()
    {
        // Builds the controls declared in the paired XAML file.
        InitializeComponent();
    }
}
