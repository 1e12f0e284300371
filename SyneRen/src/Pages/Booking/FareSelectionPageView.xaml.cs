/*
 * Code-behind for the fare selection page, whose constructor only builds the layout declared in
 * its XAML.
 */
using CommunityToolkit.Maui.Views;
using SyneRen.Core.Constants.Colors;
using SyneRen.PageModels.Booking;
using SyneRen.Pages;
using SyneRen.Views.Booking;

namespace SyneRen.Pages.Booking;

public partial class FareSelectionPageView : CollapsiblePageView
{
    public FareSelectionPageView()
    {
        // Named elements from the XAML exist only after this call, so code touching them must come
        // after.
        InitializeComponent();
    }
}
