/*
 * Base view model for a flight shown on flight status screens, wrapping a Flight model. The
 * constructor resolves navigation, prepares the details command and always creates a FlightStatus
 * child, while FlightRoute and OriginGateButton are left for subclasses to fill. FlightNumber and
 * DepartureDate are read through FlightNumberDate, whose setter announces them. Running
 * DetailsCommand opens the flight details page with the current Model.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Flights;
using SyneRen.Extensions;
using SyneRen.PageModels;
using SyneRen.PageModels.FlightStatus;
using SyneRen.ViewModels.More;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using Str = SyneRen.Infrastructure.Strings;

namespace SyneRen.ViewModels.FlightStatus;

public class FlightViewModel : BaseViewModel<Flight>
{
    private FlightNumberDate _flightNumberDate;
    private FlightStatusViewModel _flightStatus;
    private FlightRouteViewModel _flightRoute;
    private bool _isFlightSelection;
    private AirportMapButtonViewModel _originGateButton;
    
    /// <summary>
    /// Protected, so instances come only from subclasses. NavigationService is resolved once here
    /// and kept for the object's lifetime.
    /// </summary>
    protected FlightViewModel()
    {
        NavigationService = Services.GetService<INavigationService>();
        DetailsCommand = new AsyncRelayCommand(OpenDetails);
        FlightStatus = new FlightStatusViewModel();
    }
    
    #region Properties

    public FlightNumberDate FlightNumberDate
    {
        get => _flightNumberDate;
        set
        {
            if (Equals(_flightNumberDate, value))
            {
                return;
            }

            _flightNumberDate = value;
            // FlightNumber and DepartureDate are computed from this object, so their bindings are
            // refreshed alongside it.
            OnPropertyChanged(nameof(FlightNumber));
            OnPropertyChanged(nameof(DepartureDate));
            OnPropertyChanged(nameof(FlightNumberDate));
        }
    }

    public FlightStatusViewModel FlightStatus
    {
        get => _flightStatus;
        set
        {
            if (Equals(_flightStatus, value))
            {
                return;
            }

            _flightStatus = value;
            OnPropertyChanged(nameof(FlightStatus));
        }
    }

    public FlightRouteViewModel FlightRoute
    {
        get => _flightRoute;
        set
        {
            if (Equals(_flightRoute, value))
            {
                return;
            }

            _flightRoute = value;
            OnPropertyChanged(nameof(FlightRoute));
        }
    }

    public IAsyncRelayCommand DetailsCommand { get; }

    public bool IsFlightSelection
    {
        get => _isFlightSelection;
        set
        {
            if (_isFlightSelection == value)
            {
                return;
            }

            _isFlightSelection = value;
            OnPropertyChanged(nameof(IsFlightSelection));
        }
    }

    /// <summary>
    /// Read without a null check, so FlightNumberDate must be set before these are read.
    /// </summary>
    public string FlightNumber => FlightNumberDate.FlightNumber;
    public DateTime? DepartureDate => FlightNumberDate.Date;

    public AirportMapButtonViewModel OriginGateButton
    {
        get => _originGateButton;
        set
        {
            if (Equals(_originGateButton, value))
            {
                return;
            }

            _originGateButton = value;
            OnPropertyChanged(nameof(OriginGateButton));
        }
    }

    #endregion

    #region Services

    protected INavigationService NavigationService { get; }

    #endregion

    #region Commands

    /// <summary>
    /// Passes the page model on to the gate button when one exists; a button created later has to
    /// be linked separately.
    /// </summary>
    public override void ReferencePageModel(BasePageViewModel pageModel)
    {
        base.ReferencePageModel(pageModel);
        OriginGateButton?.ReferencePageModel(pageModel);
    }

    private async Task OpenDetails()
    {
        try
        {
            // The current Model travels to the details page inside a DataTransferModel, with its
            // second argument set to false.
            await NavigationService.NavigateAsync<FlightDetailsPageViewModel, DataTransferModel<Flight>>(new DataTransferModel<Flight>(Model, false));
        }
        catch (Exception ex)
        {
            // Navigation errors are logged and shown as a generic alert instead of escaping the
            // command.
            Log.Error(ex, Str.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Str.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    #endregion
}
