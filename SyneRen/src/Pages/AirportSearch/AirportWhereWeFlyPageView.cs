/*
 * Builds the airport picker page in code: a cancel item bound to CloseCommand, then a search list
 * over a region list in a two-row grid, each bound to a child view model; the search field takes
 * focus whenever the page appears.
 */
using SyneRen.MarkupExtensions;
using SyneRen.Views.AirportSearch;

namespace SyneRen.Pages.AirportSearch;

/// <summary>
/// The airport picker of the booking search (bound to AirportWhereWeFlyPageViewModel): the search
/// list of airports with recent and nearby airports, and the airports by region below it.
/// </summary>
public partial class AirportWhereWeFlyPageView : CollapsiblePageView
{
    public AirportWhereWeFlyPageView()
    {
        AutomationId = "AirportWhereWeFlyPage";

        var closeItem = new ToolbarItem { AutomationId = "CloseButton", Text = Translate("CommonTerms_CommonTermsCancel") };
        closeItem.SetBinding(MenuItem.CommandProperty, "CloseCommand");
        ToolbarItems.Add(closeItem);

        var searchList = new AirportSearchListView();
        // The child's context is the page context's sub-view-model, not the page model itself.
        searchList.SetBinding(BindingContextProperty, "AirportSearchListViewModel");

        var regions = new RegionListView();
        regions.SetBinding(BindingContextProperty, "RegionListViewModel");

        // The star row gives the search list all height the region list, sized to itself, leaves.
        var grid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto)
            }
        };
        grid.Add(searchList, 0, 0);
        grid.Add(regions, 0, 1);

        PageContent = grid;
    }

    /// <summary>
    /// The search list is found again through the grid's children, so the focus step is skipped if
    /// PageContent is no longer a Grid.
    /// </summary>
    protected override void OnAppearing()
    {
        base.OnAppearing();
        (PageContent as Grid)?.Children.OfType<AirportSearchListView>().FirstOrDefault()?.FocusOnSearchView();
    }

    private static string Translate(string key) =>
        (string)((IMarkupExtension)new TranslateExtension { Key = key }).ProvideValue(null!);
}
