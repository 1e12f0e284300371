/*
 * Content view whose constructor only loads its declared markup.
 */
namespace SyneRen.Controls.Booking;

public partial class TARKWVControlView : ContentView
{
    public TARKWVControlView()
	{
		// Builds the child controls declared in the paired markup.
		InitializeComponent();
	}
}
