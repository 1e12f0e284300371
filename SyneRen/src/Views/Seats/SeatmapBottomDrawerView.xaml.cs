/*
 * Forwards drawer close, pan and tap handling to the seatmapBottomDrawer element, which
 * InitializeComponent must first create from markup.
 */
using SyneRen.Views.Components;

namespace SyneRen.Views.Seats;

public partial class SeatmapBottomDrawerView : BottomDrawerView
{
    public SeatmapBottomDrawerView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Callers can await this to continue only after the inner drawer has closed.
    /// </summary>
    public async Task CloseDrawer(object sender, EventArgs e)
    {
        await this.seatmapBottomDrawer.CloseDrawer();
    }

    private async void BottomDrawerPanUpdated(object sender, PanUpdatedEventArgs e)
    {
        this.seatmapBottomDrawer.BottomDrawerPanUpdated(sender, e);
    }

    private async void BottomDrawerTapped(object sender, EventArgs e)
    {
        this.seatmapBottomDrawer.BottomDrawerTapped(sender, e);
    }
}
