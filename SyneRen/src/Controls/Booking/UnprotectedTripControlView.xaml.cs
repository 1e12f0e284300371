/*
 * Code-behind for a XAML content view whose constructor only builds the markup-defined layout.
 */
using SyneRen.PageModels.Booking;

namespace SyneRen.Controls.Booking;

public partial class UnprotectedTripControlView : ContentView
{
	public UnprotectedTripControlView()
	{
		InitializeComponent();
	}
}
