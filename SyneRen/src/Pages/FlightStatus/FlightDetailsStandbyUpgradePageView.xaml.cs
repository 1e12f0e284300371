/*
 * Loads the page's compiled XAML layout and stops any pull-to-refresh spinner when the page leaves
 * view.
 */
namespace SyneRen.Pages.FlightStatus;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class FlightDetailsStandbyUpgradePageView : CollapsibleHeaderListViewPageView
{
    public FlightDetailsStandbyUpgradePageView() =>
        InitializeComponent();

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        // Runs after the base handler so an unfinished refresh leaves no spinner showing when the
        // page returns.
        pullToRefreshLayout.IsRefreshing = false;
    }
}
