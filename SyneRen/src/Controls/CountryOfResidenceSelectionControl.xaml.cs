/*
 * Code-behind for a ContentView whose constructor only loads its XAML-declared layout.
 */
namespace SyneRen.Controls;

public partial class CountryOfResidenceSelectionControl : ContentView
{
	public CountryOfResidenceSelectionControl()
	{
		InitializeComponent();
	}
}
