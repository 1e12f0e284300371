/*
 * Partial view class whose constructor just loads its XAML-declared layout.
 */
namespace SyneRen.Controls.Booking;

public partial class BookWithPointsControl : ContentView
{
	public BookWithPointsControl()
	{
		// Must run first so XAML-named elements exist.
		InitializeComponent();
	}
}
