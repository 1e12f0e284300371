/*
 * Builds the page from its markup and consumes every back-button press.
 */
namespace SyneRen.Pages.CheckIn;

public partial class PrivacyActStatementPageView : CollapsiblePageView
{
    public PrivacyActStatementPageView()
    {
        InitializeComponent();
    }

    protected override bool OnBackButtonPressed()
    {
        // Returning true reports the press handled, so default back navigation is skipped.
        return true;
    }
}
