/*
 * Page code-behind that loads its XAML layout when constructed and keeps the back button from
 * leaving it.
 */
using SyneRen.MarkupExtensions;
using SyneRen.PageModels.CheckIn;

namespace SyneRen.Pages.CheckIn;

public partial class TravelInfoPageView : CollapsiblePageView
{
    public TravelInfoPageView()
    {
        InitializeComponent();
    }

    protected override bool OnBackButtonPressed()
    {
        // Returning true reports the press as handled, so no back navigation happens.
        return true;
    }
}
