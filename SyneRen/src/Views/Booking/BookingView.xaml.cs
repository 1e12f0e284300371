/*
 * Code-behind for a booking grid that binds a new BookingViewModel and, on each tap of the swap
 * button, flips its image a half turn, logging any failure.
 */
using SyneRen.ViewModels.Booking;
using Serilog;


namespace SyneRen.Views.Booking;

public partial class BookingView : Grid
{
	int angle = 0;
    public BookingView()
    {
        InitializeComponent();

		BindingContext = new BookingViewModel(true);
    }

    public async void SwapButtonTapped(object sender, EventArgs e)
    {
		try
		{
			// The angle keeps growing (180, 360, 540…), so each tap animates one more half turn
			// instead of returning to a fixed position.
			angle += 180;
            await swapButtonImage.RotateXTo(angle);
        }
        catch (Exception ex)
        {
			Log.Error(ex, "Unable to toggle swap button.");
        }

    }
}
