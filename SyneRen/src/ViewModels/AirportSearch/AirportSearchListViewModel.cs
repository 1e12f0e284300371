/*
 * Drives the airport search list used to pick an origin or destination. Typed text filters the
 * full Airports list into AirportsResult, while an empty search shows grouped sections (nearby
 * airports, recent picks, Hawaii airports) through GroupedAirportResults. Choosing an airport
 * hands it back through the owning page model's Result, moves it to the front of the cached recent
 * list and closes the page. The nearby section needs location permission, so CheckLocationStatus
 * gates calculateMilesFromAirportsAsync, and AddRecents rebuilds the sections afterwards. IsOrigin
 * and SearchEntry together decide whether the nearby-airports option is shown.
 */
using CommunityToolkit.Mvvm.Input;
using Grouping = SyneRen.ViewModels.AirportSearch.Grouping<string, SyneRen.ViewModels.FlightStatus.AirportViewModel>;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Models;
using SyneRen.PageModels.AirportSearch;
using SyneRen.ViewModels.FlightStatus;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;

namespace SyneRen.ViewModels.AirportSearch;

public class AirportSearchListViewModel : BaseViewModel<BoolWrapper, AirportViewModel>
{
    INavigationService? _navigationService;
    ICacheService? _cacheService;
    IPermissionsService? _permissionsService;
    ICollectionService? _collectionService;
    Command? _searchCommand;
    Command<AirportViewModel>? _deleteCommand;
    AsyncRelayCommand? _showAirportsNearByCommand;
    AirportNearListViewModel? _airportNearListViewModel;
    ObservableCollection<AirportViewModel>? _airportResults;
    ObservableCollection<Grouping>? _groupedAirportResults;
    /// <summary>
    /// Persisted list of picked airports, stored in the cache under "RecentSearchList";
    /// insertAirportToCachedList keeps it newest first and does not add the same long name twice.
    /// </summary>
    public CachingList<AirportViewModel> RecentSearchList;
    AirportViewModel? _selectedAirport;
    bool _isGroupingEnabled;
    bool _isVisible;
    bool _isNearByAirport;

    /// <summary>
    /// Replaced on every GetHawaiiAirportList call, so it holds the list from the latest rebuild.
    /// </summary>
    public ICollection<AirportViewModel> HawaiiAirportList;

    bool isOrigin = false;
    string? searchEntry;

    public AirportSearchListViewModel()
    {
        SearchCommand = new Command(SearchCommandExecute);
        DeleteCommand = new Command<AirportViewModel>(DeleteCommandExecute);
        Airports = new List<AirportViewModel>();
        NearByAirportsList = new List<AirportViewModel>();
        AirportsResult = new ObservableCollection<AirportViewModel>();
        GroupedAirportResults = new ObservableCollection<Grouping>();
        ShowAirportsNearByCommand = new AsyncRelayCommand(NearByAirportsCommandExecuteAsync);
        AirportSelectedCommand = new AsyncRelayCommand(AirportSelected);
        AirportNearListViewModel = new AirportNearListViewModel();
        // Reading CacheService here resolves the service during construction. Application.Current
        // and its MauiContext must therefore already exist when this view model is created, and a
        // null along that chain throws.
        RecentSearchList = new CachingList<AirportViewModel>(CacheService, "RecentSearchList", 10);
    }

    /// <summary>
    /// Each service is looked up from the app's service provider on first access and kept in its
    /// field; later reads reuse that instance.
    /// </summary>
    protected INavigationService NavigationService =>
        _navigationService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<INavigationService>()!;

    protected ICacheService CacheService =>
        _cacheService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<ICacheService>()!;

    protected IPermissionsService PermissionsService =>
        _permissionsService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<IPermissionsService>()!;

    protected ICollectionService CollectionService =>
        _collectionService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<ICollectionService>()!;

    public Command? SearchCommand
    {
        get => _searchCommand;
        set
        {
            if (Equals(_searchCommand, value))
            {
                return;
            }

            _searchCommand = value;
            OnPropertyChanged();
        }
    }

    public Command<AirportViewModel>? DeleteCommand
    {
        get => _deleteCommand;
        set
        {
            if (Equals(_deleteCommand, value))
            {
                return;
            }

            _deleteCommand = value;
            OnPropertyChanged();
        }
    }

    public AsyncRelayCommand? ShowAirportsNearByCommand
    {
        get => _showAirportsNearByCommand;
        set
        {
            if (Equals(_showAirportsNearByCommand, value))
            {
                return;
            }

            _showAirportsNearByCommand = value;
            OnPropertyChanged();
        }
    }

    public AirportNearListViewModel? AirportNearListViewModel
    {
        get => _airportNearListViewModel;
        set
        {
            if (Equals(_airportNearListViewModel, value))
            {
                return;
            }

            _airportNearListViewModel = value;
            OnPropertyChanged();
        }
    }

    public List<AirportViewModel> Airports { get; }

    public ObservableCollection<AirportViewModel>? AirportsResult
    {
        get => _airportResults;
        set
        {
            if (Equals(_airportResults, value))
            {
                return;
            }

            _airportResults = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<Grouping>? GroupedAirportResults
    {
        get => _groupedAirportResults;
        set
        {
            if (Equals(_groupedAirportResults, value))
            {
                return;
            }

            _groupedAirportResults = value;
            OnPropertyChanged();
        }
    }

    public List<AirportViewModel> NearByAirportsList { get; }
    public AsyncRelayCommand AirportSelectedCommand { get; }

    public AirportViewModel? SelectedAirport
    {
        get => _selectedAirport;
        set
        {
            if (Equals(_selectedAirport, value))
            {
                return;
            }

            _selectedAirport = value;
            OnPropertyChanged();
        }
    }

    public bool IsGroupingEnabled
    {
        get => _isGroupingEnabled;
        set
        {
            if (_isGroupingEnabled == value)
                return;
            _isGroupingEnabled = value;
            OnPropertyChanged(nameof(IsGroupingEnabled));
        }
    }

    public bool IsVisible
    {
        get => _isVisible;
        set
        {
            if (_isVisible == value)
                return;
            _isVisible = value;
            OnPropertyChanged(nameof(IsVisible));
        }
    }

    public bool IsNearByAirport
    {
        get => _isNearByAirport;
        set
        {
            if (_isNearByAirport == value)
                return;
            _isNearByAirport = value;
            OnPropertyChanged(nameof(IsNearByAirport));
        }
    }

    public bool IsOrigin
    {
        get => isOrigin;
        set
        {
            if (isOrigin == value)
                return;

            isOrigin = value;
            OnPropertyChanged(nameof(IsOrigin));
            // Switching between origin and destination re-evaluates whether the nearby option
            // shows.
            checkAirportNearByVisibility();
        }
    }

    public string? SearchEntry
    {
        get => searchEntry;
        set
        {
            if (string.Equals(searchEntry, value, StringComparison.Ordinal))
            {
                return;
            }

            searchEntry = value;
            OnPropertyChanged();
            checkAirportNearByVisibility();
        }
    }

    /// <summary>
    /// The nearby option shows only for an origin search with empty text. With IsOrigin true and
    /// SearchEntry "" it is true, but typing "h" or switching to destination sets it false.
    /// </summary>
    void checkAirportNearByVisibility()
    {
        if (string.IsNullOrEmpty(searchEntry) && IsOrigin)
        {
            IsNearByAirport = true;
        }
        else
        {
            IsNearByAirport = false;
        }
    }

    /// <summary>
    /// Does nothing when no airport is selected.
    /// </summary>
    async Task AirportSelected()
    {
        if (SelectedAirport is not null)
        {
            try
            {
                // The selection is stamped with the current direction before it is returned, so
                // the receiver can tell origin from destination. The result is set before the page
                // closes; if any step throws, the error is logged and the page stays open.
                SelectedAirport.IsOrigin = IsOrigin;
                (PageModel as AirportWhereWeFlyPageViewModel)!.Result.SetResult(SelectedAirport);
                insertAirportToCachedList(SelectedAirport);
                await NavigationService.CloseAsync();
            }
            catch (ArgumentOutOfRangeException ex)
            {
                Serilog.Log.Error(ex, "Index out of range ...");
            }
            catch (Exception ex)
            {
                Serilog.Log.Error(ex, "Failed to select an airport ...");
            }
        }
    }

    /// <summary>
    /// Moves or adds the airport to the front of the recents, comparing long names
    /// case-insensitively. With recents [A, B, C], picking B gives [B, A, C], and then picking a
    /// new D gives [D, B, A, C].
    /// </summary>
    void insertAirportToCachedList(AirportViewModel airport)
    {
        var isAirportInRecent = RecentSearchList.GetList().Any(element =>
            element.DisplayLongName.ToLowerInvariant().Equals(airport.DisplayLongName.ToLowerInvariant()));

        if (isAirportInRecent)
        {
            var indexToRemove = RecentSearchList
                .Select((element, index) => new { element, index })
                .First(a => a.element.DisplayLongName.ToLowerInvariant().Equals(airport.DisplayLongName.ToLowerInvariant())).index;

            RecentSearchList.RemoveAt(indexToRemove);
        }
        RecentSearchList.Insert(0, airport);
    }

    /// <summary>
    /// Runs on each search and logs any failure from Filter, so it does not escape the command.
    /// </summary>
    public void SearchCommandExecute()
    {
        try
        {
            Filter();
        }
        catch (Exception ex)
        {
            Serilog.Log.Error<Exception>("Filter error", ex);
        }
    }

    public void DeleteCommandExecute(AirportViewModel airport)
    {
        // Finds the entry by case-insensitive long name; if nothing matches, First throws
        // InvalidOperationException. After removal the sections are rebuilt so the deleted entry
        // disappears from the list.
        var index = RecentSearchList
                    .Select((element, index) => new { element, index })
                    .First(a => a.element.DisplayLongName.ToLowerInvariant() == airport.DisplayLongName.ToLowerInvariant()).index;

        RecentSearchList.RemoveAt(index);
        AddRecents();
    }

    /// <summary>
    /// Rebuilds AirportsResult in place from Airports for the current text; SearchEntry must not be
    /// null here.
    /// </summary>
    void Filter()
    {
        AirportsResult!.Clear();

        var entry = SearchEntry!.ToLowerInvariant();

        // Any text starting with "haw" (for example "Hawaii", lowered to "hawaii") passes ITO,
        // then KOA, then airports in the Hawaii market, and skips the text match below.
        if (entry.StartsWith("haw"))
        {
            Airports.FilterAirport(a => a.Airport.AirportCode == "ITO", AirportsResult);
            Airports.FilterAirport(a => a.Airport.AirportCode == "KOA", AirportsResult);
            Airports.FilterAirport(a => a.Market == GALNONIX.Experience.Mobile.Core.Models.Content.Market.Hawaii, AirportsResult);
            return;
        }

        // Prefix matches on the name with code are passed first, then substring matches, so
        // entries that start with the typed text are offered ahead of ones that only contain it.
        Airports.FilterAirport(a => a.DisplayLongNameWithCode.ToLowerInvariant().StartsWith(entry), AirportsResult);
        Airports.FilterAirport(a => a.DisplayLongNameWithCode.ToLowerInvariant().Contains(entry), AirportsResult);
    }

    /// <summary>
    /// An async void method cannot be awaited by its caller, so every exception is caught here.
    /// Passing false means no permission prompt and no alert: nearby airports are computed only if
    /// access is already granted.
    /// </summary>
    public async void CheckForLocationAccess()
    {
        try
        {
            await CheckLocationStatus(false);
        }
        catch (Exception ex)
        {
            Serilog.Log.Error(ex, "Failed to check location access.");
        }
    }

    /// <summary>
    /// After the permission check and distance pass, AddRecents rebuilds all sections so the nearby
    /// group appears above the recents.
    /// </summary>
    public async Task NearByAirportsCommandExecuteAsync()
    {
        await CheckLocationStatus();
        AddRecents();
    }

    public async Task CheckLocationStatus(bool showPermissionAlerts = true)
    {
        var status = await PermissionsService.CheckPermissionAsync(new Permissions.LocationWhenInUse());
        // Stays true off Android, so a Denied status there always leads to the settings alert
        // rather than a new request.
        var showRationale = true;

        if (DeviceInfo.Current.Platform == DevicePlatform.Android)
        {
            showRationale = PermissionsService.ShouldShowRationale(new Permissions.LocationWhenInUse());
        }

        // Because && binds tighter than ||, a request is made for Unknown, or for Denied when
        // Android needs no rationale, and only when alerts are allowed. Other statuses such as
        // Restricted, or any status with alerts off, do nothing.
        if (status == PermissionStatus.Granted)
        {
            await calculateMilesFromAirportsAsync(showPermissionAlerts);
        }
        else if ((status == PermissionStatus.Unknown || status == PermissionStatus.Denied && showRationale is false) && showPermissionAlerts)
        {
            if (await PermissionsService.CheckAndRequestPermissionAsync(new Permissions.LocationWhenInUse()) == PermissionStatus.Granted)
            {
                await calculateMilesFromAirportsAsync(showPermissionAlerts);
            }
        }
        else if (status == PermissionStatus.Denied && showPermissionAlerts)
        {
            // Reached for Denied when a rationale is due, or for any Denied off Android. It asks
            // whether to open the app settings, where the user can grant access by hand.
            if (await AlertsService.ShowConfirmationAsync(null, "AirportWhereWeFlyPage_AirportSearchLocationAccessSettingsAlert"
                , "AirportWhereWeFlyPage_AirportSearchLocationAccessRequired"
                , "CommonTerms_CommonTermsSettings"
                , "CommonTerms_CommonTermsCancel"))
            {
                AppInfo.ShowSettingsUI();
            }
        }
    }

    async Task calculateMilesFromAirportsAsync(bool showPermissionAlerts)
    {
        // Uses the cached last known fix, which can be null; in that case no airports are added
        // and the list stays empty.
        var currentLocation = await Geolocation.GetLastKnownLocationAsync();

        var airports = CollectionService.GetAirports();
        NearByAirportsList.Clear();

        if (currentLocation is not null)
        {
            foreach (var airport in airports)
            {
                // Airports with a null or 0 latitude or longitude, or without a long name, are
                // skipped.
                if (airport.Latitude.GetValueOrDefault() != 0)
                {
                    if (airport.Longitude.GetValueOrDefault() != 0 && !string.IsNullOrEmpty(airport.DisplayLongName))
                    {
                        var airportLocation = new Location(airport.Latitude!.Value, airport.Longitude!.Value);
                        var distance = Location.CalculateDistance(currentLocation, airportLocation, DistanceUnits.Miles);
                        // Only airports strictly closer than Api.AirportNearByMiles qualify.
                        if (distance < Api.AirportNearByMiles)
                        {
                            // Results are appended to the shared list, which is cleared at the
                            // start of each run.
                            NearByAirportsList.Add(new AirportViewModel(airport, false));
                        }
                    }
                }
            }
        }

        if (NearByAirportsList.Count > 0)
        {
            // The group is appended to a copy of the current sections and the property is
            // reassigned, so bindings get one change notification for the new collection.
            var grouping = new Grouping("Airports near me", NearByAirportsList.OrderBy(x => x.DisplayLongName));

            ObservableCollection<Grouping> items = new ObservableCollection<Grouping>();
            GroupedAirportResults!.ForEach(items.Add);
            items.Add(grouping);
            GroupedAirportResults = items;
        }
        else if (showPermissionAlerts)
        {
            // With no nearby airports, the user is told only when alerts are allowed; the silent
            // check from CheckForLocationAccess shows nothing.
            await AlertsService.ShowAlertAsync("AirportWhereWeFlyPage_AirportSearchNoNearByAirportsMessage"
                , null, "AirportWhereWeFlyPage_AirportSearchNoNearByAirports", "CommonTerms_CommonTermsOK");
        }
    }

    /// <summary>
    /// Replaces all sections with a fresh collection. Nearby airports, sorted by long name, come
    /// first (origin only, and only when some were found), then Recent, then Hawaii airports
    /// (destination only).
    /// </summary>
    public void AddRecents()
    {
        IsVisible = true;
        var obeservableItems = new ObservableCollection<Grouping>();

        if (isOrigin && NearByAirportsList is not null && NearByAirportsList.Count > 0)
        {
            // The nearby option is hidden once the nearby group itself is shown.
            IsNearByAirport = false;
            var grouping = new Grouping("Airports near me", NearByAirportsList.OrderBy(x => x.DisplayLongName));
            obeservableItems.Add(grouping);
        }

        var result = new Grouping("Recent", RecentSearchList.GetList());
        // Each item is tagged with its section name. These are the same instances the recent list
        // holds, so the tag stays on them.
        result.ForEach(s => s.AirportSearchType = "Recent");
        obeservableItems.Add(result);

        if (!isOrigin)
        {
            var hawaiiAirports = GetHawaiiAirportList();
            hawaiiAirports.ForEach(s => s.AirportSearchType = "Hawaii airports");
            obeservableItems.Add(hawaiiAirports);
        }

        GroupedAirportResults = obeservableItems;
    }

    /// <summary>
    /// Looks up HNL, OGG, LIH, KOA and ITO in that fixed order; when no airports are loaded, the
    /// group is empty.
    /// </summary>
    public Grouping GetHawaiiAirportList()
    {
        var airports = CollectionService.GetAirports();

        HawaiiAirportList = new List<AirportViewModel>();

        if (airports != null && airports.Any())
        {
            var item = airports.FirstOrDefault(x => x.AirportCode == "HNL");
            HawaiiAirportList.Add(new AirportViewModel(item, false));

            item = airports.FirstOrDefault(x => x.AirportCode == "OGG");
            HawaiiAirportList.Add(new AirportViewModel(item, false));

            item = airports.FirstOrDefault(x => x.AirportCode == "LIH");
            HawaiiAirportList.Add(new AirportViewModel(item, false));

            item = airports.FirstOrDefault(x => x.AirportCode == "KOA");
            HawaiiAirportList.Add(new AirportViewModel(item, false));

            item = airports.FirstOrDefault(x => x.AirportCode == "ITO");
            HawaiiAirportList.Add(new AirportViewModel(item, false));
        }

        return new Grouping("Hawaii airports", HawaiiAirportList);
    }
}
