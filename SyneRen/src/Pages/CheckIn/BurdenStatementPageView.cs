namespace SyneRen.Pages.CheckIn;

public partial class BurdenStatementPageView : CollapsiblePageView
{
    public BurdenStatementPageView()
    {
        InitializeComponent();
    }

    protected override bool OnBackButtonPressed()
    {
        // Returning true marks the back press as handled, so this page isn't dismissed.
        return true;
    }
}
