/*
 * Page code-behind that loads its XAML layout when built and clears its pull-to-refresh state
 * whenever the page disappears.
 */
using GALNONIX.Experience.Mobile.Infrastructure;
using SyneRen.Controls.FlightStatus;
using SyneRen.Core.Constants;

namespace SyneRen.Pages.FlightStatus;

public partial class FlightDetailsPageView : CollapsibleHeaderListViewPageView
{
    public FlightDetailsPageView()
    {
        InitializeComponent();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        // Runs after the base handling so the page does not keep showing a refresh indicator after
        // it leaves view.
        pullToRefreshLayout.IsRefreshing = false;
    }
}
