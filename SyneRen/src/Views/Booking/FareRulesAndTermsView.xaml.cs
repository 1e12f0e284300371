/*
 * Code-behind for a .NET MAUI content view; its constructor only loads the view's XAML markup.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Views.Booking;

public partial class FareRulesAndTermsView : ContentView
{
	public FareRulesAndTermsView()
	{
		// Builds the element tree declared in the paired XAML file.
		InitializeComponent();
	}
}
