/*
 * Code-behind for a content view whose constructor only builds its XAML-declared layout.
 */
namespace SyneRen.Controls.Booking;

using Core.Constants;


public partial class GiftCardDetailsControlView : ContentView
{
    public GiftCardDetailsControlView()
    {
        InitializeComponent();
    }
}
