namespace SyneRen.Controls.Booking;

using CommunityToolkit.Maui.Converters;
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;

/// <summary>
/// Nested level one by following ConfirmationTotalDetails.xaml
/// The purpose is to display total amount and card type/FOP
/// </summary>
public partial class TripTotalDetailsView : ContentView
{
    /// <summary>
    /// Visibility, texts and the card-type row all come from bindings, so this view needs an
    /// inherited BindingContext.
    /// </summary>
    public TripTotalDetailsView()
    {
        // Builds the XAML tree; until this runs the view has no children or bindings.
        InitializeComponent();
    }
}
