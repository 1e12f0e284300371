/*
 * Creates and prepares the trips view model, binds it, anchors its snackbar to the page, then
 * starts initialization on the main thread.
 */
using SyneRen.PageModels.MyTrips;

namespace SyneRen.Pages.MyTrips;

public partial class TripsPageView : CollapsibleHeaderListViewPageView
{
    TripsPageViewModel vm;

    public TripsPageView()
    {
        InitializeComponent();

        vm = new TripsPageViewModel();
        vm.Prepare();

        BindingContext = vm;
        vm.SnackbarService.SetAnchorView(snackbarView);
        // The returned task is discarded, so the constructor returns before initialization
        // finishes.
        _ = MainThread.InvokeOnMainThreadAsync(vm.Initialize);
    }
}
