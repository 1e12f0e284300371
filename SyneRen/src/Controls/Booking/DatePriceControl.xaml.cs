/*
 * A content view that builds its layout from paired XAML markup.
 */
namespace SyneRen.Controls.Booking;

public partial class DatePriceControl : ContentView
{
    public DatePriceControl()
    {
        // Loads that markup; named child elements exist only after this call.
        InitializeComponent();
    }
}
