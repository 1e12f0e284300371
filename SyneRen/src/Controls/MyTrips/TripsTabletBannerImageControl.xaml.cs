/*
 * Code-behind that only loads the control's XAML-declared layout.
 */
namespace SyneRen.Controls.MyTrips;

public partial class TripsTabletBannerImageControl
{
    /// <summary>
    /// Constructing the control runs InitializeComponent, creating its markup-defined visual
    /// elements.
    /// </summary>
    public TripsTabletBannerImageControl() => InitializeComponent();
}
