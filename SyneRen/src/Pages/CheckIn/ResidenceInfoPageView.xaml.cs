/*
 * Page code-behind that loads its XAML and ignores back-button presses.
 */
namespace SyneRen.Pages.CheckIn;

public partial class ResidenceInfoPageView
{
    public ResidenceInfoPageView()
    {
        InitializeComponent();
    }

    protected override bool OnBackButtonPressed()
    {
        // Returning true marks the press as handled, so the page stays open.
        return true;
    }
}
