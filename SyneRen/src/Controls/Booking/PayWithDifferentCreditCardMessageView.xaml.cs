/*
 * Code-behind for a XAML content view that only loads its markup.
 */
namespace SyneRen.Controls.Booking;

public partial class PayWithDifferentCreditCardMessageView : ContentView
{
    public PayWithDifferentCreditCardMessageView()
    {
        InitializeComponent();
    }
}
