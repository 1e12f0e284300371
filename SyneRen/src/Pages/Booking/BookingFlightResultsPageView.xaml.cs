/*
 * Keeps the date list's selected item centered whenever the page is resized or any string message
 * arrives on the default messenger. The page subscribes in its constructor and unsubscribes when
 * it disappears.
 */
using CommunityToolkit.Mvvm.Messaging;


namespace SyneRen.Pages.Booking;

public partial class BookingFlightResultsPageView : CollapsiblePageView
{
    public BookingFlightResultsPageView()
	{
		InitializeComponent();

        // The message text is ignored, so any string sent through the default messenger triggers a
        // recenter.
        WeakReferenceMessenger.Default.Register<string>(this, ScrollToResult);
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        datecollection.ScrollTo(item : datecollection.SelectedItem, position: ScrollToPosition.Center);
    }
    private void ScrollToResult(object? recipient, string message)
    {
        datecollection.ScrollTo(item: datecollection.SelectedItem, position: ScrollToPosition.Center);
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
    }
    
    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        // The page subscribes only in its constructor, so after this it no longer receives string
        // messages.
        WeakReferenceMessenger.Default.Unregister<string>(this);
    }
}
