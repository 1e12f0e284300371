/*
 * Backs a button that opens a full-screen airport map at a given gate. The constructor stores the
 * airport, gate, claim and terminal, and uses extension methods on the airport code to check
 * whether map navigation and location are available. It then builds an async command whose
 * CanExecute reads IsNavigationAvailable. OpenAirportMap logs a page event, awaits a location
 * permission request, opens the map and then records a success event. Any exception is logged,
 * shown as an alert and recorded as a failure event. Services are looked up lazily in the running
 * app's service container and cached after the first non-null result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.IxriLix.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using IServiceProvider = System.IServiceProvider;
using IPermissionsService = SyneRen.Core.Interfaces.Common.IPermissionsService;

namespace SyneRen.ViewModels.More;

public class AirportMapButtonViewModel : BaseViewModel
{
    private ICommand openAirportMapCommand;
    private string airportCode;
    private string gateNumber;
    private string terminal;
    private string baggageClaimNumber;
    private bool isNavigationAvailable;
    private bool isLocationAvailable;

    private IAirportMapService? airportMapService;
    [NotNull]
    protected new IAirportMapService? AirportMapService
    {
        // Hides the base member; the lookup repeats on each read until it returns a non-null
        // service.
        get => airportMapService ??=
            Application.Current!.Handler!.MauiContext!.Services.GetService<IAirportMapService>();
    }
    private Core.Interfaces.Navigation.INavigationService? navigationService;
    [NotNull]
    protected new Core.Interfaces.Navigation.INavigationService? NavigationService
    {
        get => navigationService ??=
            Application.Current!.Handler!.MauiContext!.Services.GetService<Core.Interfaces.Navigation.INavigationService>();
    }

    private IAnalyticsLogService? analyticsLogService;
    [NotNull]
    protected new IAnalyticsLogService? AnalyticsLogService
    {
        get => analyticsLogService ??=
            Application.Current!.Handler!.MauiContext!.Services.GetService<IAnalyticsLogService>();
    }

    private ILogService? logService;
    [NotNull]
    protected ILogService? LogService
    {
        get => logService ??=
            Application.Current!.Handler!.MauiContext!.Services.GetService<ILogService>();
    }

    public AirportMapButtonViewModel(string airportCode, string gateNumber, string baggageClaimNumber = null, string terminal = null)
    {
        AirportCode = airportCode;
        GateNumber = gateNumber;
        BaggageClaimNumber = baggageClaimNumber;
        Terminal = terminal;
        IsNavigationAvailable = airportCode.IsAirportMapAvailable();
        IsLocationAvailable = airportCode.IsAirportMapLocationAvailable();
        // The lambda captures the constructor's airportCode argument, which OpenAirportMap uses
        // only for the analytics model; the map itself is opened with the AirportCode property.
        OpenAirportMapCommand = new AsyncRelayCommand(() => OpenAirportMap(airportCode), () => IsNavigationAvailable);
    }

    public bool IsNavigationAvailable
    {
        get => isNavigationAvailable;
        set
        {
            if (isNavigationAvailable == value) return;
            isNavigationAvailable = value;
            OnPropertyChanged(nameof(IsNavigationAvailable));
        }
    }

    public bool IsLocationAvailable
    {
        get => isLocationAvailable;
        set
        {
            if (isLocationAvailable == value) return;
            isLocationAvailable = value;
            OnPropertyChanged(nameof(IsLocationAvailable));
        }
    }

    public string AirportCode
    {
        get => airportCode;
        set
        {
            if (String.Equals(airportCode, value, StringComparison.Ordinal)) return;
            airportCode = value;
            OnPropertyChanged(nameof(AirportCode));
        }
    }

    public string GateNumber
    {
        get => gateNumber;
        set
        {
            if (String.Equals(gateNumber, value, StringComparison.Ordinal)) return;
            gateNumber = value;
            OnPropertyChanged(nameof(GateNumber));
        }
    }

    public string Terminal
    {
        get => terminal;
        set
        {
            if (String.Equals(terminal, value, StringComparison.Ordinal)) return;
            terminal = value;
            OnPropertyChanged(nameof(Terminal));
        }
    }

    public string BaggageClaimNumber
    {
        get => baggageClaimNumber;
        set
        {
            if (String.Equals(baggageClaimNumber, value, StringComparison.Ordinal)) return;
            baggageClaimNumber = value;
            OnPropertyChanged(nameof(BaggageClaimNumber));
        }
    }

    [SuppressMessage("DalneRex", "HA008:Unused Binding", Justification = "Used in XAML")]
    public ICommand OpenAirportMapCommand
    {
        get => openAirportMapCommand;
        private set
        {
            if (Equals(openAirportMapCommand, value)) return;
            openAirportMapCommand = value;
            OnPropertyChanged(nameof(OpenAirportMapCommand));
        }
    }

    /// <summary>
    /// The method checks availability itself, so a direct call that bypasses the command also
    /// returns without doing anything when navigation is unavailable.
    /// </summary>
    public async Task OpenAirportMap(object? airportCode)
    {
        if (!IsNavigationAvailable)
        {
            return;
        }

        // Built before the try so that both failure paths report the same payload.
        var openAirportMap = new OpenAirportMapAnalyticsModel(airportCode);

        try
        {
            // The page event is sent before the permission request or the map, so it is recorded
            // even when a later step fails.
            PageModel.TrackPageEventAction("ha.app.checkdirectionairport", new AnalyticsData
            {
                { "ha.app.checkdirection.airportname", AirportCode },
            }, true);

            // The permission result is not inspected, so the map opens whether or not location
            // access is granted. Only an exception from the request stops it.
            await Application.Current!.Handler!.MauiContext!.Services
                .GetService<IPermissionsService>()!
                .CheckAndRequestPermissionAsync(new Permissions.LocationWhenInUse());

            await AirportMapService.OpenFullScreenAirportMap(
                AirportCode,
                GateNumber);
            // Reached only after the map call returns without throwing.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.OpenAirportMap, openAirportMap);
        }
        catch (ArgumentNullException argumentNullException)
        {
            // Handled the same way as the general catch below: log, show the alert, then record a
            // failure event that carries the exception.
            LogService.Error(argumentNullException, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.OpenAirportMapFail, openAirportMap,
                argumentNullException);
        }
        catch (Exception ex)
        {
            // Any other exception from the event, permission or map steps ends up here. The alert
            // is awaited before the failure event is tracked.
            LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.OpenAirportMapFail, openAirportMap, ex);
        }
    }
}
