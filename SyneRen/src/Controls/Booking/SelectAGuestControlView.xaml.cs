/*
 * Code-behind for a content view whose layout comes from XAML.
 */
using SyneRen.MarkupExtensions;

namespace SyneRen.Controls.Booking;

public partial class SelectAGuestControlView : ContentView
{
	public SelectAGuestControlView()
	{
		// Builds the XAML-declared children; named elements exist only afterward.
		InitializeComponent();
	}
}
