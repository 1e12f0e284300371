/*
 * Code-behind for a bottom drawer that passes its close, pan and tap events straight to taxesFees.
 */
#nullable disable

using SyneRen.Core.Constants;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Views.Components;

namespace SyneRen.Views.Booking;

public partial class TaxesFeesView : BottomDrawerView
{
	bool isBackdropTapEnabled = true;

    public TaxesFeesView()
    {
        // Must run first, since it builds the markup objects, taxesFees included, that every
        // handler below calls into.
        InitializeComponent();
    }

    /// <summary>
    /// Callers can await this to resume only after the close has finished.
    /// </summary>
    public async Task CloseDrawer(object sender, EventArgs e) => await taxesFees.CloseDrawer();

    private async void BottomDrawerPanUpdated(object sender, PanUpdatedEventArgs e) => taxesFees.BottomDrawerPanUpdated(sender, e);

    private async void BottomDrawerTapped(object sender, EventArgs e) => taxesFees.BottomDrawerTapped(sender, e);
}
