/*
 * Code-behind for a XAML ContentView that only builds its markup-defined elements.
 */
namespace SyneRen.Controls.Booking;

public partial class BarclaysInstantOfferPromoControlView : ContentView
{
  public BarclaysInstantOfferPromoControlView()
  {
    InitializeComponent();
  }
}
