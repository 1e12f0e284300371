/*
 * Builds the booking page by preparing its view model, binding it, then starting its
 * initialization on the main thread.
 */
using SyneRen.PageModels.Booking;

namespace SyneRen.Pages.Booking;

public partial class BookingPageView : CollapsibleHeaderListViewPageView
{
    BookingPageViewModel vm;

    public BookingPageView()
    {
        InitializeComponent();
        vm = new BookingPageViewModel();
        vm.Prepare();
        BindingContext = vm;
        // The returned task is not awaited, so the constructor returns before Initialize
        // completes.
        MainThread.InvokeOnMainThreadAsync(vm.Initialize);
    }
}
