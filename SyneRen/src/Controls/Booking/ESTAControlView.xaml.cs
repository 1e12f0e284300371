/*
 * Code-behind for a .NET MAUI ContentView whose layout is declared in XAML.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Controls.Booking;

public partial class ESTAControlView : ContentView
{
	public ESTAControlView()
	{
		// Loads the XAML layout; controls named in markup are unset until this runs.
		InitializeComponent();
	}
}
