/*
 * Passes drawer open, close, pan and tap calls through to the addSuffixBottomDrawer element, which
 * handles them.
 */
using SyneRen.Core.Constants;
using SyneRen.Views.Components;

namespace SyneRen.Views.Booking;

public partial class AddSuffixBottomDrawerView : BottomDrawerView
{
    public AddSuffixBottomDrawerView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Has an event-handler signature but ignores sender and e, finishing only once
    /// addSuffixBottomDrawer's OpenDrawer task completes.
    /// </summary>
    public async Task OpenDrawer(object sender, EventArgs e)
    {
        await addSuffixBottomDrawer.OpenDrawer();
    }

    public async Task CloseDrawer(object sender, EventArgs e)
    {
        await addSuffixBottomDrawer.CloseDrawer();
    }

    /// <summary>
    /// Hands on the original sender and pan arguments unchanged.
    /// </summary>
    private async void BottomDrawerPanUpdated(object sender, PanUpdatedEventArgs e)
    {
        addSuffixBottomDrawer.BottomDrawerPanUpdated(sender, e);
    }

    private async void BottomDrawerTapped(object sender, EventArgs e)
    {
        addSuffixBottomDrawer.BottomDrawerTapped(sender, e);
    }
}
