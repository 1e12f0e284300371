/*
 * Seatmap preview page code-behind: builds its XAML layout and forwards legend toggle events to
 * the legend drawer.
 */
using SyneRen.MarkupExtensions;

namespace SyneRen.Pages.Seats;

public partial class SeatmapPreviewPageView : BasePageView
{
    public SeatmapPreviewPageView()
    {
        InitializeComponent();
    }

    private async void ToggleLegend(object sender, EventArgs e)
    {
        // Passes the original sender and event args through to the legend control unchanged.
        await seatmapLegend.ToggleDrawer(sender, e);
    }
}
