/*
 * Shows display names for three fixed airports (HNL, LAX and OGG) and opens a full-screen map for
 * the one the user picks. Prepare reads the airport list from the collection service and fills one
 * display-name property per airport code. OpenAirportMapCommand requests location permission, asks
 * the map service to open the map and then records a success or failure analytics event. The three
 * services are looked up in the MAUI service container on first use and cached in fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Infrastructure;
using SyneRen.IxriLix.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace SyneRen.PageModels.More;

public class AirportMapsPageViewModel : CollapsiblePageViewModel
{
    private ICollectionService? _collectionService;
    private IPermissionsService? _permissionsService;
    private IAirportMapService? _airportMapService;

    /// <summary>
    /// The title is passed to the base class as a resource key name rather than as translated text.
    /// </summary>
    public AirportMapsPageViewModel() : base(nameof(Strings.AirportMapsPage_AirportMapsPageTitle))
    {
        CloseCommand = new AsyncRelayCommand(Close);
        // The command parameter is untyped and is passed through as the airport code; the map
        // service receives its ToString() value, or null when the parameter is null.
        OpenAirportMapCommand = new AsyncRelayCommand<object>(OpenAirportMap);
    }

    public ICommand CloseCommand { get; }

    public ICommand OpenAirportMapCommand { get; }

    private string _airportHNL;
    public string AirportHNL
    {
        get => _airportHNL;
        set
        {
            // Ordinal comparison, so setting an identical string raises no PropertyChanged.
            if (string.Equals(_airportHNL, value, StringComparison.Ordinal))
            {
                return;
            }

            _airportHNL = value;
            OnPropertyChanged(nameof(AirportHNL));
        }
    }

    private string _airportLAX;
    public string AirportLAX
    {
        get => _airportLAX;
        set
        {
            if (string.Equals(_airportLAX, value, StringComparison.Ordinal))
            {
                return;
            }

            _airportLAX = value;
            OnPropertyChanged(nameof(AirportLAX));
        }
    }

    private string _airportOGG;
    public string AirportOGG
    {
        get => _airportOGG;
        set
        {
            if (string.Equals(_airportOGG, value, StringComparison.Ordinal))
            {
                return;
            }

            _airportOGG = value;
            OnPropertyChanged(nameof(AirportOGG));
        }
    }

    protected ICollectionService CollectionService
    {
        get
        {
            // ??= resolves the service once; if GetService returns null, the field stays null and
            // the lookup is repeated on the next access.
            _collectionService ??= Application.Current.Handler.MauiContext.Services.GetService<ICollectionService>();
            return _collectionService;
        }
    }

    protected IPermissionsService PermissionsService
    {
        get
        {
            _permissionsService ??= Application.Current.Handler.MauiContext.Services.GetService<IPermissionsService>();
            return _permissionsService;
        }
    }

    protected IAirportMapService AirportMapService
    {
        get
        {
            _airportMapService ??= Application.Current.Handler.MauiContext.Services.GetService<IAirportMapService>();
            return _airportMapService;
        }
    }

    public override void Prepare()
    {
        // get airport display names from collection list
        var collectionAirports = CollectionService.GetAirports();
        // When the list is null or empty, all three properties keep their previous values (null at
        // first) instead of falling back to the codes.
        if (collectionAirports != null && collectionAirports.Any())
        {
            AirportHNL = GetAirportName(collectionAirports, "HNL");
            AirportLAX = GetAirportName(collectionAirports, "LAX");
            AirportOGG = GetAirportName(collectionAirports, "OGG");
        }

        // Page-state analytics are tracked whether or not any names were found.
        TrackPageState();
    }

    private string GetAirportName(ICollection<Airport> airports, string airportCode)
    {
        // Matching ignores case, so "hnl" matches "HNL"; if several entries share a code, the
        // first one wins.
        var airportCollection = airports.FirstOrDefault(a => a.AirportCode.Equals(airportCode, StringComparison.OrdinalIgnoreCase));
        if (airportCollection != null)
        {
            return FormattingService.FormatAirportNameWithCode(airportCollection.DisplayLongName, airportCollection.AirportCode);
        }

        return airportCode; // fall back to the airport code if not found
    }

    private async Task OpenAirportMap(object? airportCode)
    {
        // Built before the try block so the success event and both failure events carry the same
        // data.
        var analyticsData = new OpenAirportMapAnalyticsModel(airportCode);

        try
        {
            // The permission call is awaited before the map opens, and its result is not inspected
            // here; only an exception stops the map from opening.
            await PermissionsService.CheckAndRequestPermissionAsync(new Permissions.LocationWhenInUse());

            await AirportMapService.OpenFullScreenAirportMap(airportCode?.ToString());

            // Recorded only after the map call completes without throwing.
            AnalyticsLogService.TrackAnalyticsEvent(
                AnalyticsEvent.AirportMapOpened,
                analyticsData);
        }
        catch (ArgumentNullException ex)
        {
            // This handler and the general one below take the same steps: log the error, show the
            // alert, then send the failure event with the exception.
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));

            AnalyticsLogService.TrackAnalyticsEvent(
                AnalyticsEvent.AirportMapFailed,
                analyticsData,
                ex);
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));

            AnalyticsLogService.TrackAnalyticsEvent(
                AnalyticsEvent.AirportMapFailed,
                analyticsData,
                exception);
        }
    }
}
