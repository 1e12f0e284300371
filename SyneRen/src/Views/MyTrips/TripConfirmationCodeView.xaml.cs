/*
 * A Border-based view whose content comes entirely from its XAML markup.
 */
using SyneRen.PageModels.MyTrips;

namespace SyneRen.Views.MyTrips;

public partial class TripConfirmationCodeView : Border
{
    /// <summary>
    /// InitializeComponent builds the children declared in the markup; without it the border stays
    /// empty.
    /// </summary>
    public TripConfirmationCodeView() =>
        InitializeComponent();
}
