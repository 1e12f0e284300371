namespace SyneRen.Pages.CheckIn;

public partial class GuidelinesPageView : CollapsibleHeaderListViewPageView
{
    public GuidelinesPageView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The guidelines are a step the flow cannot go back from (PageNames.NoBackNav); Cancel is the
    /// way out.
    /// </summary>
    protected override bool OnBackButtonPressed()
    {
        return true;
    }
}
