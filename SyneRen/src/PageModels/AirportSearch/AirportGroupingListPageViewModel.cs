/*
 * Lets the user pick an airport from one region, shown as a popup. Prepare takes the origin flag
 * and a region name from RegionSelectedModel and turns the region into a market filter and a
 * subtitle. Initialize then loads the airports from the collection service, filters and groups
 * them, and sets the list's empty flag. Prepare has to run before Initialize, because the filter
 * uses the region set in Prepare. Picking an airport completes Result with that airport, and
 * closing cancels Result. Both then pop the popup.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Models.Booking;
using SyneRen.ViewModels.AirportSearch;
using SyneRen.ViewModels.FlightStatus;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.Design;
using System.Threading.Tasks;

namespace SyneRen.PageModels.AirportSearch;

public class AirportGroupingListPageViewModel : CollapsiblePageViewModel<RegionSelectedModel, AirportViewModel>
{
    /// <summary>
    /// Copied from the Prepare data. It picks the navigation title and is passed into every
    /// AirportViewModel built here.
    /// </summary>
    private bool isOrigin;
    /// <summary>
    /// Holds the caller's region until FixFilter runs. After that it holds the text that each
    /// airport's Market string must contain.
    /// </summary>
    private string region = string.Empty;

    public AirportGroupingListPageViewModel()
    {
        WhereWeFlyAirportList = new AirportGroupingListViewModel();
        SelectAirportCommand = new AsyncRelayCommand<AirportViewModel>(SelectAirportCommandExecute);
        CloseCommand = new AsyncRelayCommand(Close);
    }

    private Core.Interfaces.Content.ICollectionService _collectionService;
    /// <summary>
    /// Resolved from the running app's MAUI service provider on first use and then kept in the
    /// field, so Application.Current and its handler must exist by then.
    /// </summary>
    protected Core.Interfaces.Content.ICollectionService CollectionService => _collectionService
        ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<Core.Interfaces.Content.ICollectionService>();

    public AirportGroupingListViewModel WhereWeFlyAirportList { get; }

    public AsyncRelayCommand<AirportViewModel> SelectAirportCommand { get; }

    public AsyncRelayCommand CloseCommand { get; }

    #region Properties Binding

    private bool _isEmpty;
    public bool IsEmpty
    {
        get => _isEmpty;
        set
        {
            if (_isEmpty == value)
                return;
            _isEmpty = value;
            OnPropertyChanged();
        }
    }

    private string subTitle;
    public string SubTitle
    {
        get => subTitle;
        set
        {
            if (string.Equals(subTitle, value, System.StringComparison.Ordinal))
                return;
            subTitle = value;
            OnPropertyChanged();
        }
    }
    #endregion


    /// <summary>
    /// The result is set before the popup is popped, so the awaiting caller gets the airport even
    /// if the pop is slow. If anything throws, the error is logged and the result is set to null.
    /// </summary>
    private async Task SelectAirportCommandExecute(AirportViewModel airport)
    {
        try
        {
            Result.SetResult(airport);

            await Mopups.Services.MopupService.Instance.PopAsync();
        }
        catch (System.Exception ex)
        {
            Result.SetResult(null);

            LogService.Error(ex, "Failed to select an airport");
        }
    }

    public override void Prepare(RegionSelectedModel data)
    {
        base.Prepare(data);

        isOrigin = data.IsOrigin;
        region = data.Region;

        // This must come before any load, because it rewrites region into the market text that
        // LoadAirportList filters on.
        FixFilter();
        NavigationTitle = isOrigin ? LocalizationService.FormatString(nameof(Infrastructure.Strings.AirportWhereWeFlyPage_AirportSearchTitleFlyingFrom)) : LocalizationService.FormatString(nameof(Infrastructure.Strings.AirportWhereWeFlyPage_AirportSearchTitleFlyingTo));
    }

    public override async Task Initialize()
    {
        await base.Initialize();
        await LoadAirportList();
    }
    /// <summary>
    /// The pending result is cancelled instead of being given an airport. The method returns true
    /// once the pop finishes.
    /// </summary>
    public override async Task<bool> Close()
    {
        Result.TrySetCanceled();
        await Mopups.Services.MopupService.Instance.PopAsync();

        return true;
    }

    /// <summary>
    /// Checks run in order and the first match wins. "hawaii" in any case becomes "Interisland". A
    /// region containing "Asia" becomes "SouthPacific", and one containing "America" becomes
    /// "TransPacific"; both of these checks are case-sensitive. For example, "North America"
    /// becomes "TransPacific" with the subtitle "North America". Any other region is left as it is,
    /// and SubTitle is not changed.
    /// </summary>
    private void FixFilter()
    {
        if (region.Equals("hawaii", System.StringComparison.InvariantCultureIgnoreCase))
        {
            region = "Interisland";
            SubTitle = "Hawaii";
            return;
        }

        if (region.Contains("Asia"))
        {
            region = "SouthPacific";
            SubTitle = "Asia & South Pacific";
            return;
        }

        if (region.Contains("America"))
        {
            region = "TransPacific";
            SubTitle = "North America";
        }
    }

    private async Task LoadAirportList()
    {
        try
        {
            var airportlist = CollectionService.GetAirports();

            if (airportlist != null && airportlist.Any())
            {
                // Keeps an airport only if its Market text contains the mapped region and it has a
                // long name. For example, region "Interisland" keeps only markets whose text
                // contains "Interisland".
                var filteredairports = airportlist.Where(a => a.Market.ToString().Contains(region) && !string.IsNullOrEmpty(a.DisplayLongName));
                // The view models arrive sorted by long name, are re-sorted by short name, and are
                // then grouped by Key. GroupBy keeps groups in the order each key first appears,
                // so group order follows the short-name sort.
                WhereWeFlyAirportList.GroupedAirports = new System.Collections.ObjectModel.ObservableCollection<AirportGroup>(
                    GetAirportViewModels(filteredairports)
                    .OrderBy(o => o.DisplayShortName)
                    .GroupBy(g => g.Key)
                    .Select(s => new AirportGroup(s.Key, new System.Collections.ObjectModel.ObservableCollection<AirportViewModel>(s))));
                // nameof yields only "GroupedAirports", so the change event is raised on this page
                // under that name.
                OnPropertyChanged(nameof(WhereWeFlyAirportList.GroupedAirports));
            }
            else //FAIL case
            {
                // A null or empty list shows a not-available alert instead of throwing, and
                // GroupedAirports is left as it was.
                await AlertsService.ShowAlertAsync(nameof(Infrastructure.Strings.AirportWhereWeFlyPage_AirportSearchAirportNotAvailableMessage), null, Infrastructure.Strings.AirportWhereWeFlyPage_AirportSearchAirportNotAvailableTitle);
            }
        }
        catch (System.Exception ex)
        {
            LogService.Error(ex, "Failed to retrieve airport list by ...");

            await AlertsService.ShowAlertAsync(nameof(Infrastructure.Strings.AirportWhereWeFlyPage_AirportSearchAirportNotAvailableException));
        }
        finally
        {
            // Runs after success, an empty list, or an exception alike, so the empty flag always
            // matches what was loaded.
            CheckForAirports();
        }
    }

    /// <summary>
    /// Builds one view model per airport in long-name order, passing the current origin flag to
    /// each.
    /// </summary>
    private List<AirportViewModel> GetAirportViewModels(IEnumerable<GALNONIX.Experience.Mobile.Core.Models.Content.Airport> airportlist)
    {
        var viewmodels = new List<AirportViewModel>();

        foreach (var airport in airportlist.OrderBy(x => x.DisplayLongName))
            viewmodels.Add(new AirportViewModel(airport, isOrigin));

        return viewmodels;
    }

    private void CheckForAirports()
    {
        // Sets the list view model's IsEmpty, not this page's own IsEmpty property. It is true
        // when there are no groups or the collection is null.
        WhereWeFlyAirportList.IsEmpty = WhereWeFlyAirportList.GroupedAirports is null || !WhereWeFlyAirportList.GroupedAirports.Any();
    }
}
