/*
 * Page code-behind that loads its XAML layout and clears the pull-to-refresh state whenever the
 * page disappears.
 */
using SyneRen.PageModels.FlightStatus;

namespace SyneRen.Pages.FlightStatus;

public partial class FlightSelectionPageView : CollapsibleHeaderListViewPageView
{
    public FlightSelectionPageView()
    {
        InitializeComponent();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        // Reset here so a refresh still marked active is not shown again when the page reappears.
        this.pullToRefreshLayout.IsRefreshing = false;
    }
}
