/*
 * Calendar content view whose visual layout comes from its XAML markup.
 */
namespace SyneRen.Controls.Calendar;

public partial class CalendarView : ContentView
{
	public CalendarView()
	{
		// Builds the XAML-declared elements before anything can use them.
		InitializeComponent();
	}
}
