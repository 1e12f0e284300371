/*
 * Reusable ContentView whose only behavior is loading its XAML layout.
 */
namespace SyneRen.Controls;

public partial class GroupPassengerSelectionControlTemplate : ContentView
{
    public GroupPassengerSelectionControlTemplate()
    {
        // Builds the child elements declared in the paired XAML markup.
        InitializeComponent();
    }
}
