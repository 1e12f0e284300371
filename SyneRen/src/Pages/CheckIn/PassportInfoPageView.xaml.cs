/*
 * Page code-behind that loads its XAML layout and blocks back-button navigation.
 */
using SyneRen.PageModels.CheckIn;

namespace SyneRen.Pages.CheckIn;

public partial class PassportInfoPageView : CollapsiblePageView
{
    public PassportInfoPageView()
    {
        InitializeComponent();
    }

    protected override bool OnBackButtonPressed()
    {
        // Returning true marks the press as handled, so the page stays open.
        return true;
    }
}
