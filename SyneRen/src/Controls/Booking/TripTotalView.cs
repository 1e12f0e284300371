using SyneRen.Controls.Booking;

namespace SyneRen.Controls;

/// <summary>
/// The trip total of the review and payment pages: the total amount and the form of payment,
/// shown by TripTotalDetailsView from the page's binding context.
/// </summary>
public class TripTotalView : ContentView
{
    public TripTotalView()
    {
        Content = new TripTotalDetailsView();
    }
}
