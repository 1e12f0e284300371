/*
 * Code-behind for a horizontal stack layout whose content comes from its XAML.
 */
namespace SyneRen.Controls;

public partial class InformationCompletedControl : HorizontalStackLayout
{
    public InformationCompletedControl()
    {
        InitializeComponent();
    }
}
