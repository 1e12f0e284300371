/*
 * Finds airports within a fixed mile radius of the device's last known location and publishes them
 * as one sorted group for binding. On construction it checks location permission silently, and
 * ShowAirportsNearByCommand runs the same check with prompts allowed. CheckLocationStatus uses the
 * permission status and the Android rationale flag to choose between computing distances,
 * requesting permission and offering the settings page. CalculateMilesFromAirportsAsync clears and
 * refills NearByAirportsList and GroupedNearByAirportResults on each run, so no results from an
 * earlier run survive.
 */
using AppResources = SyneRen.Infrastructure.Strings;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.ViewModels.FlightStatus;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;
namespace SyneRen.ViewModels.AirportSearch;
public class AirportNearListViewModel : BaseViewModel<BoolWrapper, AirportViewModel>
{
    #region Private Fields
    private ICollectionService collectionService;
    private IFormattingService formattingService;
    private IPermissionsService _permissionsService;
    private INavigationService _navigationService;
    private AsyncRelayCommand _showAirportsNearByCommand;

    /// <summary>
    /// Each service is resolved from the app's MAUI service provider on first read and cached by
    /// ??=; a null result is looked up again on the next read. App.Current.Handler must already be
    /// attached when a service is first read, which for PermissionsService happens during
    /// construction.
    /// </summary>
    protected ICollectionService CollectionService => collectionService ??= App.Current.Handler.MauiContext.Services.GetService<ICollectionService>();
    protected IFormattingService FormattingService => formattingService ??= App.Current.Handler.MauiContext.Services.GetService<IFormattingService>();
    protected IPermissionsService PermissionsService => _permissionsService ??= App.Current.Handler.MauiContext.Services.GetService<IPermissionsService>();
    protected INavigationService NavigationService => _navigationService ??= App.Current.Handler.MauiContext.Services.GetService<INavigationService>();
    #endregion

    #region Public Properties
    public AsyncRelayCommand ShowAirportsNearByCommand
    {
        get => _showAirportsNearByCommand;
        set
        {
            if (Equals(_showAirportsNearByCommand, value))
            {
                return;
            }

            _showAirportsNearByCommand = value;
            OnPropertyChanged(nameof(ShowAirportsNearByCommand));
        }
    }
    /// <summary>
    /// Plain working list for the latest search that raises no change events;
    /// GroupedNearByAirportResults is its observable form.
    /// </summary>
    public List<AirportViewModel> NearByAirportsList { get; }
    private ObservableCollection<Grouping<string, AirportViewModel>> _groupedNearByAirportResults;
    public ObservableCollection<Grouping<string, AirportViewModel>> GroupedNearByAirportResults
    {
        get { return _groupedNearByAirportResults; }
        set
        {
            if (object.Equals(_groupedNearByAirportResults, value))
            {
                return;
            }

            _groupedNearByAirportResults = value;
            OnPropertyChanged(nameof(GroupedNearByAirportResults));
        }
    }

    private bool _isOrigin;
    public bool IsOrigin
    {
        get => _isOrigin;
        set
        {
            if (_isOrigin == value)
            {
                return;
            }

            _isOrigin = value;
            OnPropertyChanged(nameof(IsOrigin));
        }
    }

    private bool _displayAirportsNearBy;
    public bool DisplayAirportsNearBy
    {
        get => _displayAirportsNearBy;
        set
        {
            if (_displayAirportsNearBy == value)
            {
                return;
            }

            _displayAirportsNearBy = value;
            OnPropertyChanged(nameof(DisplayAirportsNearBy));
        }
    }
    #endregion
    public AirportNearListViewModel()
    {
        // The command exists before the permission check starts, and each execution passes true so
        // prompts and alerts may be shown.
        ShowAirportsNearByCommand = new AsyncRelayCommand(NearByAirportsCommandExecuteAsync);

        NearByAirportsList = new List<AirportViewModel>();
        GroupedNearByAirportResults = new ObservableCollection<Grouping<string, AirportViewModel>>();
        // This runs fire-and-forget from the constructor with prompts turned off, so opening the
        // page never raises a permission dialog. Exceptions from the async void path are caught
        // and logged there.
        CheckForLocationAccess();
    }

    private async void CheckForLocationAccess()
    {
        try
        {
            // If access location is granted in device settings then dont show the access location alert on page load
            await CheckLocationStatus(false);
        }
        catch (Exception ex)
        {
            Serilog.Log.Error(ex, "Failed to check location access.");
        }
    }

    public async Task NearByAirportsCommandExecuteAsync()
    {
        await CheckLocationStatus(true);
    }

    /// <summary>
    /// Granted computes distances. Unknown, or Denied when no rationale should be shown, asks the
    /// OS for permission if alerts are allowed and computes on a grant. Any other Denied offers the
    /// app's settings page. Any other status does nothing.
    /// </summary>
    public async Task CheckLocationStatus(bool showPermissionAlerts = true)
    {
        var inUseStatus = await PermissionsService.CheckPermissionAsync<Permissions.LocationWhenInUse>(new Permissions.LocationWhenInUse());

        // Defaults to true, so on a device that is not Android a Denied status always goes to the
        // settings alert and never to a new OS request.
        bool shouldShowLocationUsageRationale = true;
        if (DeviceInfo.Current.Platform == DevicePlatform.Android)
        {
            shouldShowLocationUsageRationale = PermissionsService.ShouldShowRationale<Permissions.LocationWhenInUse>(new Permissions.LocationWhenInUse());
        }
        if (inUseStatus == PermissionStatus.Granted)
        {
            await CalculateMilesFromAirportsAsync(showPermissionAlerts);
        }
        else if ((inUseStatus == PermissionStatus.Unknown) || ((inUseStatus == PermissionStatus.Denied) && shouldShowLocationUsageRationale == false))
        {
            if (showPermissionAlerts)
            {
                var result = await PermissionsService.CheckAndRequestPermissionAsync<Permissions.LocationWhenInUse>(new Permissions.LocationWhenInUse());
                if (result == PermissionStatus.Granted)
                {
                    await CalculateMilesFromAirportsAsync(showPermissionAlerts);
                }
            }
        }
        else if (inUseStatus == PermissionStatus.Denied)
        {
            if (showPermissionAlerts)
            {
                // The arguments are resource key names produced by nameof, and only a true result
                // opens the app's page in the OS settings.
                if (await AlertsService.ShowConfirmationAsync(null, nameof(AppResources.AirportWhereWeFlyPage_AirportSearchLocationAccessSettingsAlert), nameof(AppResources.AirportWhereWeFlyPage_AirportSearchLocationAccessRequired),
                    nameof(AppResources.CommonTerms_CommonTermsSettings), nameof(AppResources.CommonTerms_CommonTermsCancel)))
                {
                    Microsoft.Maui.ApplicationModel.AppInfo.ShowSettingsUI();
                }
            }
        }
    }

    /// <summary>
    /// This runs each time the command executes. It clears NearByAirportsList and
    /// GroupedNearByAirportResults first, then adds the matching airports and one group.
    /// </summary>
    private async Task CalculateMilesFromAirportsAsync(bool showPermissionAlerts)
    {
        // The last known location may be cached or null; a null location leaves both lists empty
        // and leads to the no-results branch below.
        var userCurrentLocation = await Geolocation.Default.GetLastKnownLocationAsync();
        var getAirportList = CollectionService.GetAirports();
        // Clearing happens after the location await, so earlier results stay in place while the
        // location is fetched.
        NearByAirportsList.Clear();
        GroupedNearByAirportResults.Clear();
        if (userCurrentLocation != null)
        {
            foreach (var airport in getAirportList)
            {
                // Coordinates that are null or exactly 0.0 count as missing, as does an empty
                // DisplayLongName, and such airports are skipped. Example: a null Latitude reads
                // as 0.0 through GetValueOrDefault, so that airport is never measured.
                if (airport.Latitude.GetValueOrDefault() != 0.0)
                {
                    if (airport.Longitude.GetValueOrDefault() != 0.0 && !String.IsNullOrEmpty(airport.DisplayLongName))
                    {
                        Location airportLocation = new Location((double)airport.Latitude, (double)airport.Longitude);
                        // Great-circle distance in miles; only airports strictly below
                        // Api.AirportNearByMiles are kept, so one exactly at the limit is left
                        // out.
                        double locationRadius = Location.CalculateDistance(userCurrentLocation, airportLocation, DistanceUnits.Miles);
                        if (locationRadius < Api.AirportNearByMiles)
                        {
                            NearByAirportsList.Add(new AirportViewModel(airport, false));
                        }
                    }
                }
            }
        }

        if (NearByAirportsList.Count > 0)
        {
            // One group holds every match, ordered by DisplayLongName.
            Grouping<string, AirportViewModel> nearByGroup = new Grouping<string, AirportViewModel>("Airports near me", NearByAirportsList.OrderBy(x => x.DisplayLongName));
            GroupedNearByAirportResults.Add(nearByGroup);
            DisplayAirportsNearBy = true;
        }
        else
        {
            // With alerts off, as on page load, an empty result shows nothing and
            // DisplayAirportsNearBy keeps whatever value it had.
            if(showPermissionAlerts)
            {
                await AlertsService.ShowAlertAsync(nameof(AppResources.AirportWhereWeFlyPage_AirportSearchNoNearByAirportsMessage), null,
                    nameof(AppResources.AirportWhereWeFlyPage_AirportSearchNoNearByAirports), nameof(AppResources.CommonTerms_CommonTermsOK));

                DisplayAirportsNearBy = false;
            }
        }
    }
}
