/*
 * Drives the full airport picker for either the origin or the destination, chosen by the
 * BoolWrapper given to Prepare. Prepare passes the flag to the region list and to the search list.
 * Initialize fills the search list from the collection service and adds the recents. The region
 * list shares AirportSelectedCommand, so picks from either list go through AirportSelected. That
 * method moves the airport to the front of the cached recent list, completes Result and closes the
 * page. Close completes Result with null.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Common;
using SyneRen.ViewModels.AirportSearch;
using SyneRen.ViewModels.FlightStatus;
using Microsoft.Extensions.DependencyInjection;
using SyneRen.Core.Interfaces.Content;

namespace SyneRen.PageModels.AirportSearch;

public class AirportWhereWeFlyPageViewModel : CollapsiblePageViewModel<BoolWrapper, AirportViewModel>
{
    private ICacheService _cacheService;
    /// <summary>
    /// Resolved from the app's service provider on first use and then cached. The constructor
    /// already reads it to build RecentSearchList, so the app's handler must exist when this page
    /// is created.
    /// </summary>
    protected ICacheService CacheService => _cacheService
        ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ICacheService>();

    private ICollectionService _collectionService;
    protected ICollectionService CollectionService => _collectionService
        ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ICollectionService>();

    public AirportWhereWeFlyPageViewModel()
    {
        CloseCommand = new AsyncRelayCommand(Close);
        AirportSelectedCommand = new AsyncRelayCommand<AirportViewModel>(AirportSelected);
        RegionListViewModel = new();
        // Handing over the same command instance means a pick in the region list runs
        // AirportSelected here.
        RegionListViewModel.AirportSelectedCommand = AirportSelectedCommand;

        RecentSearchList = new(CacheService, nameof(RecentSearchList), 5);

        AirportSearchListViewModel = new AirportSearchListViewModel();
        // The search list gets a reference to this page.
        AirportSearchListViewModel.ReferencePageModel(this);
    }

    public RegionListViewModel RegionListViewModel { get; }

    public AirportSearchListViewModel AirportSearchListViewModel { get; }
    public Infrastructure.Models.CachingList<AirportViewModel> RecentSearchList { get; }

    public AsyncRelayCommand CloseCommand { get; }
    public AsyncRelayCommand<AirportViewModel> AirportSelectedCommand { get; }

    #region OBSERVABLE PROPERTIES
    private bool isOrigin;
    	

    public bool IsOrigin
    {
        get => isOrigin;
        set
        {
            if (isOrigin == value)
            {
                return;
            }

            isOrigin = value;
            OnPropertyChanged();
        }
    }

    #endregion

    public override void Prepare(BoolWrapper isOrigin)
    {
        // Setting IsOrigin raises a change event and then copies the value to the region list. The
        // second assignment on the next line is a no-op for IsOrigin because of the equality check
        // in its setter.
        RegionListViewModel.IsOrigin = IsOrigin = isOrigin.Value;
        AirportSearchListViewModel.IsOrigin = IsOrigin = isOrigin.Value;
        TrackPageState();
    }

    /// <summary>
    /// Both branches add the same airports and turn on grouping. Only the origin branch also checks
    /// location access. The title is read from the field after the lists are filled.
    /// </summary>
    public override async Task Initialize()
    {
        if (!IsOrigin)
        {
            await InitializeHawaiiAirportViewModel();
        }
        else
        {
            await InitializeSearchViewModel();
        }

        NavigationTitle = isOrigin ? LocalizationService.FormatString(nameof(Infrastructure.Strings.AirportWhereWeFlyPage_AirportSearchTitleFlyingFrom)) : LocalizationService.FormatString(nameof(Infrastructure.Strings.AirportWhereWeFlyPage_AirportSearchTitleFlyingTo));
    }

    /// <summary>
    /// A null airport is ignored. The origin flag is stamped on the airport, and the recent list is
    /// updated before the result is completed.
    /// </summary>
    private async Task AirportSelected(AirportViewModel airport)
    {
        if (airport is not null)
        {
            try
            {
                airport.IsOrigin = IsOrigin;

                InsertAirportToCachedList(airport);

                Result.SetResult(airport);
                await NavigationService.CloseAsync();
            }
            catch (ArgumentOutOfRangeException ex)
            {
                LogService.Error(ex, "Index out of range ...");
            }
            catch (System.Exception ex)
            {
                LogService.Error(ex, "Failed to select an airport ...");

                await AlertsService.ShowAlertAsync(nameof(Infrastructure.Strings.AirportWhereWeFlyPage_AirportSearchFailedToSelectAirportException));
            }


        }
    }

    /// <summary>
    /// Moves an airport to the front of the recents, matching by long name without regard to case.
    /// For example, with recents [HNL, OGG], picking OGG removes index 1 and inserts it at 0,
    /// giving [OGG, HNL]. Only the first match is removed.
    /// </summary>
    private void InsertAirportToCachedList(AirportViewModel airport)
    {
        if (RecentSearchList.GetList().Any(e => e.DisplayLongName.ToLowerInvariant().Equals(airport.DisplayLongName.ToLowerInvariant())))
        {
            int index = RecentSearchList.Select((element, index) => new { element, index })
                .First(a => a.element.DisplayLongName.ToLowerInvariant().Equals(airport.DisplayLongName.ToLowerInvariant())).index;
            RecentSearchList.RemoveAt(index);
        }

        RecentSearchList.Insert(0, airport);
    }

    private async Task InitializeSearchViewModel()
    {
        try
        {
            AirportSearchListViewModel.Airports.AddRange(GetAirportViewModels());
            AirportSearchListViewModel.IsGroupingEnabled = true;
            AirportSearchListViewModel.CheckForLocationAccess();
            AirportSearchListViewModel.AddRecents();
        }
        catch (System.Exception ex)
        {
            LogService.Error(ex, "Failed to retrieve airport list by ...");

            await AlertsService.ShowAlertAsync(nameof(Infrastructure.Strings.AirportWhereWeFlyPage_AirportSearchAirportNotAvailableException));
        }
    }

    private async Task InitializeHawaiiAirportViewModel()
    {
        try
        {
            AirportSearchListViewModel.Airports.AddRange(GetAirportViewModels());
            AirportSearchListViewModel.IsGroupingEnabled = true;
            AirportSearchListViewModel.AddRecents();
        }
        catch (System.Exception ex)
        {
            LogService.Error(ex, "Failed to retrieve airport list by ...");

            await AlertsService.ShowAlertAsync(nameof(Infrastructure.Strings.AirportWhereWeFlyPage_AirportSearchAirportNotAvailableException));
        }
    }

    /// <summary>
    /// The sequence is lazy, so GetAirports runs inside AddRange in the init methods. Any exception
    /// it causes, including from a null list, is caught there and raises the alert.
    /// </summary>
    private IEnumerable<AirportViewModel> GetAirportViewModels() => CollectionService.GetAirports().OrderBy(x => x.DisplayLongName).Select(airport => new AirportViewModel(airport, IsOrigin));

    /// <summary>
    /// The caller is given null rather than a cancellation. If closing fails, the error is logged
    /// as fatal, an alert is shown, and the method returns false.
    /// </summary>
    public override async Task<bool> Close()
    {
        try
        {
            Result.SetResult(null);
            await NavigationService.CloseAsync();
            return true;
        }
        catch (System.Exception ex)
        {
            LogService.Fatal(ex, LocalizationService.GetString(UnableToOpenScreenMessageKey));
            await AlertsService.ShowAlertAsync(UnableToOpenScreenMessageKey);
        }

        return false;
    }
}
