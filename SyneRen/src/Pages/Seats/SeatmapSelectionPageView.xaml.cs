/*
 * Code-behind for a seat map page that runs a bottom drawer, a legend drawer and a horizontally
 * scrolling row of passenger radio buttons. On Android tablets it listens for display orientation
 * changes while the page is loaded and closes the bottom drawer in landscape. Picking a passenger
 * radio button passes that passenger to the bound page model and then scrolls the row so its
 * button comes into view.
 */
using SyneRen.PageModels.Seats;
using SyneRen.ViewModels.Seats;

namespace SyneRen.Pages.Seats;

public partial class SeatmapSelectionPageView : CollapsiblePageView
{
    /// <summary>
    /// Horizontal scroll distance for one passenger button; ScrollToPassengerAsync multiplies it by
    /// the passenger's position.
    /// </summary>
    private const int passengerButtonWidth = 171;

    /// <summary>
    /// Gates Backdrop_Tapped; while true, a backdrop tap closes the bottom drawer.
    /// </summary>
    private bool isBackdropTapEnabled = true;

    public SeatmapSelectionPageView()
    {
        InitializeComponent();

        // Only Android tablets get the orientation handling; the handler is attached while the
        // page is loaded and detached when it is unloaded.
        if (DeviceInfo.Platform == DevicePlatform.Android && DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            UpdateDrawerBasedOnOrientation(DeviceDisplay.MainDisplayInfo.Orientation);
            Loaded += OnPageLoaded;
            Unloaded += OnPageUnloaded;
        }
    }

    private void OnPageLoaded(object sender, EventArgs e)
    {
        // Removing the handler before adding it keeps one subscription even if Loaded fires more
        // than once, so each display change updates the drawer only once.
        DeviceDisplay.MainDisplayInfoChanged -= OnOrientationChanged;
        DeviceDisplay.MainDisplayInfoChanged += OnOrientationChanged;
    }

    private void OnPageUnloaded(object sender, EventArgs e) =>
        DeviceDisplay.MainDisplayInfoChanged -= OnOrientationChanged;

    void OnOrientationChanged(object sender, DisplayInfoChangedEventArgs e) =>
        UpdateDrawerBasedOnOrientation(e.DisplayInfo.Orientation);

    private void UpdateDrawerBasedOnOrientation(DisplayOrientation orientation)
    {
        // This is set on every orientation update, before the landscape check, so portrait gets
        // the same value.
        seatmapBottomDrawer.DrawerClosedDifference = 500;

        if (orientation == DisplayOrientation.Landscape)
        {
            seatmapBottomDrawer.CloseDrawer();
        }
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
    }

    private async void Backdrop_Tapped(object sender, EventArgs e)
    {
        if (isBackdropTapEnabled)
        {
            await seatmapBottomDrawer.CloseDrawer();
        }
    }

    private async void ToggleLegend(object sender, EventArgs e)
    {
        await seatmapLegend.ToggleDrawer(sender, e);
    }

    /// <summary>
    /// Only the Shopping and CheckIn flows react; another flow, a sender that is not a RadioButton,
    /// or a value that is not a passenger view model is ignored.
    /// </summary>
    private async void rbPassenger_CheckedChanged(object sender, CheckedChangedEventArgs e)
    {
        if (BindingContext is SeatmapSelectionPageViewModel pageModel)
        {
            if (pageModel.Flow == SeatmapSelectionFlow.Shopping)
            {
                if ((sender as RadioButton)?.Value is DynamicSeatPassengerViewModel passenger)
                {
                    pageModel.SelectPassenger(passenger);

                    // Scroll to the selected passenger button
                    await ScrollToPassengerAsync(passenger.Index, passengerButtonWidth);
                }
            }
            else if (pageModel.Flow == SeatmapSelectionFlow.CheckIn)
            {
                if ((sender as RadioButton)?.Value is DynamicSeatPassengerViewModel passenger)
                {
                    pageModel.SelectPassenger(passenger);

                    // Scroll to the selected passenger button
                    await ScrollToPassengerAsync(passenger.Index, passengerButtonWidth);
                }
            }
        }
    }

    public async Task ScrollToPassengerAsync(int passengerIndex, int positionX = passengerButtonWidth)
    {
        // The index is treated as one-based: index 3 becomes 2, giving offset 2 × 171 = 342, while
        // index 0 stays 0, so the offset is 0 rather than negative.
        passengerIndex = passengerIndex - 1 >= 0 ? passengerIndex - 1 : passengerIndex;

        await this.passengersScroll.ScrollToAsync(passengerIndex * positionX, 0, true);
    }
}
