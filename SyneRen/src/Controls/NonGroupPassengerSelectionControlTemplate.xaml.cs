/*
 * Code-behind for a ContentView whose layout is declared in XAML.
 */
using SyneRen.MarkupExtensions;
namespace SyneRen.Controls;

public partial class NonGroupPassengerSelectionControlTemplate : ContentView
{
	public NonGroupPassengerSelectionControlTemplate()
	{
		// Builds the XAML-declared child views; named elements are unset before this.
		InitializeComponent();
	}
}
