/*
 * Seat map legend drawer view whose toggle handler passes the event to seatmapLegend's
 * ToggleDrawer.
 */
using SyneRen.Views.Components;

namespace SyneRen.Views.Seats;

public partial class SeatmapLegendView : BottomDrawerView
{
	public SeatmapLegendView()
	{
		InitializeComponent();
	}

    /// <summary>
    /// Returns void so it fits the event handler signature.
    /// </summary>
    private async void ToggleLegend(object sender, EventArgs e)
    {
        await seatmapLegend.ToggleDrawer(sender, e);
    }
}
