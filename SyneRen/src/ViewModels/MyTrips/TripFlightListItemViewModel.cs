/*
 * Drives one flight card in the trip screens. Update copies a Flight into display state: number
 * and date, status, route and an origin gate button. Four commands open boarding passes, the
 * standby and upgrade list, seat editing and the airport map. Services are looked up from the MAUI
 * service provider on first use and kept in private fields. Seat editing is the longest path:
 * EditSeats picks a check-in prompt, a confirmation dialog or a direct call, and GoToEditSeats
 * reloads the trip and checks segment state, check-in eligibility and a feature flag before
 * opening the seats page inside a check-in flow.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.BoardingPasses;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Flights;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.Infrastructure.Extensions;
using SyneRen.IxriLix.Core;
using SyneRen.PageModels.CheckIn;
using SyneRen.PageModels.FlightStatus;
using SyneRen.PageModels.MyTrips;
using SyneRen.PageModels.Seats;
using SyneRen.ViewModels.CheckIn;
using SyneRen.ViewModels.FlightStatus;
using SyneRen.ViewModels.More;
using SyneRen.ViewModels.MyTrips.Utilities;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Serilog;
using Application = Microsoft.Maui.Controls.Application;
using Segment = GALNONIX.Experience.Mobile.Core.Models.Trips.Segment;
using Strings = SyneRen.Infrastructure.Strings;

namespace SyneRen.ViewModels.MyTrips;

/// <summary>
/// Implements IUpdateModel&lt;Flight&gt; through Update, which the constructor also calls when it
/// is given a flight, so an instance can be built empty and filled in later.
/// </summary>
public class TripFlightListItemViewModel : FlightViewModel, IUpdateModel<Flight>
{
    #region Private services

    private ILogService logService;

    /// <summary>
    /// Each service getter resolves from Application.Current.Handler.MauiContext.Services on first
    /// access and caches the result with ??=. A null result is not cached, so the lookup repeats on
    /// the next access. The first access throws NullReferenceException if Application.Current or
    /// its Handler is not yet set.
    /// </summary>
    protected ILogService LogService =>
        logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();

    private IPermissionsService permissionService;

    protected IPermissionsService PermissionsService =>
        permissionService ??= Application.Current.Handler.MauiContext.Services.GetService<IPermissionsService>();

    private IAirportMapService airportMapService;

    protected IAirportMapService AirportMapService =>
        airportMapService ??= Application.Current.Handler.MauiContext.Services.GetService<IAirportMapService>();

    private IAnalyticsLogService analyticsLogService;

    protected IAnalyticsLogService AnalyticsLogService =>
        analyticsLogService ??= Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>();

    private ITripListService tripService;

    protected ITripListService TripService =>
        tripService ??= Application.Current.Handler.MauiContext.Services.GetService<ITripListService>();

    private ICheckInEligibilityService checkInEligibilityService;

    protected ICheckInEligibilityService CheckInEligibilityService =>
        checkInEligibilityService ??= Application.Current.Handler.MauiContext.Services
            .GetService<ICheckInEligibilityService>();

    private ITripCheckInService _tripCheckInService;

    protected ITripCheckInService TripCheckInService =>
        _tripCheckInService ??= Application.Current.Handler.MauiContext.Services.GetService<ITripCheckInService>();

    #endregion Private services

    #region Private fields

    private bool _isTripCard;
    private ObservableCollection<TripSegmentViewModel> _tripSegments;
    private BoardingPassesErrorsViewModel _boardingPassesErrorsViewModel;
    private string _id;
    private Segment _selectedSegment;
    private string _segmentId;
    private string _flightId;
    private string _flightOrderTotalDisplay;
    private string _airlineName;
    private int _flightsTotal;
    private FlightDetailsScheduleViewModel _flightSchedule;
    private DateTimeOffset _scheduledBoardingTime;
    private bool _hasDepartureGate;
    private bool _isOtherAirline;
    private bool _isDisplayBaggageClaimView;
    private string _airportCode;
    private bool _isCodeShare;
    private bool _isInterline;
    private bool _isTalrivanAirline;
    private string _marketingFlightNumber;
    private string _operatingFlightNumber;
    private bool _isOperatedByOa;
    private string _departureGate;
    private string _baggageClaim;
    private string _operatedBy;
    private string _disclosureText;
    private Trip _trip;
    private bool _hasConnectionCard;
    private bool _flightSubjectToGovApproval;
    private TripDetailsDisplaySettings _tripDetailsDisplaySettings;
    private ObservableCollection<PassengerViewModel> _passengers;

    #endregion Private fields

    #region Public properties

    public bool IsTripCard
    {
        get => _isTripCard;
        set => SetProperty(ref _isTripCard, value);
    }

    public ObservableCollection<TripSegmentViewModel> TripSegments
    {
        get => _tripSegments;
        set => SetProperty(ref _tripSegments, value);
    }

    public BoardingPassesErrorsViewModel BoardingPassesErrorsViewModel
    {
        get => _boardingPassesErrorsViewModel;
        set => SetProperty(ref _boardingPassesErrorsViewModel, value);
    }

    public string Id
    {
        get => _id;
        set => SetProperty(ref _id, value);
    }

    public Segment SelectedSegment
    {
        get => _selectedSegment;
        set => SetProperty(ref _selectedSegment, value);
    }

    public string SegmentId
    {
        get => _segmentId;
        set => SetProperty(ref _segmentId, value);
    }

    public string FlightId
    {
        get => _flightId;
        set => SetProperty(ref _flightId, value);
    }

    /// <summary>
    /// FlightNumber and FlightName return the same value: the number Update builds with
    /// GetMarketedByAirlineCodeFlightNumber and stores in FlightNumberDate.
    /// </summary>
    public string FlightNumber => FlightNumberDate.FlightNumber;

    public string FlightOrderTotalDisplay
    {
        get => _flightOrderTotalDisplay;
        set => SetProperty(ref _flightOrderTotalDisplay, value);
    }

    public string AirlineName
    {
        get => _airlineName;
        set => SetProperty(ref _airlineName, value);
    }

    /// <summary>
    /// Reads the Date that Update stores in FlightNumberDate, taken from the flight's scheduled
    /// departure.
    /// </summary>
    public DateTime? FlightDate => FlightNumberDate.Date;

    public string FlightName => FlightNumberDate.FlightNumber;

    public int FlightsTotal
    {
        get => _flightsTotal;
        set => SetProperty(ref _flightsTotal, value);
    }

    public FlightDetailsScheduleViewModel FlightSchedule
    {
        get => _flightSchedule;
        set => SetProperty(ref _flightSchedule, value);
    }

    public DateTimeOffset ScheduledBoardingTime
    {
        get => _scheduledBoardingTime;
        set => SetProperty(ref _scheduledBoardingTime, value);
    }

    public bool HasDepartureGate
    {
        get => _hasDepartureGate;
        set => SetProperty(ref _hasDepartureGate, value);
    }

    public bool IsOtherAirline
    {
        get => _isOtherAirline;
        set => SetProperty(ref _isOtherAirline, value);
    }
    public bool IsDisplayBaggageClaimView
    {
        get => _isDisplayBaggageClaimView;
        set => SetProperty(ref _isDisplayBaggageClaimView, value);
    }

    public string AirportCode
    {
        get => _airportCode;
        set => SetProperty(ref _airportCode, value);
    }

    public bool IsCodeShare
    {
        get => _isCodeShare;
        set => SetProperty(ref _isCodeShare, value);
    }

    public bool IsInterline
    {
        get => _isInterline;
        set => SetProperty(ref _isInterline, value);
    }

    public bool IsTalrivanAirline
    {
        get => _isTalrivanAirline;
        set => SetProperty(ref _isTalrivanAirline, value);
    }

    public string MarketingFlightNumber
    {
        get => _marketingFlightNumber;
        set => SetProperty(ref _marketingFlightNumber, value);
    }

    public string OperatingFlightNumber
    {
        get => _operatingFlightNumber;
        set => SetProperty(ref _operatingFlightNumber, value);
    }

    public bool IsOperatedByOa
    {
        get => _isOperatedByOa;
        set => SetProperty(ref _isOperatedByOa, value);
    }

    public string DepartureGate
    {
        get => _departureGate;
        set => SetProperty(ref _departureGate, value);
    }

    public string BaggageClaim
    {
        get => _baggageClaim;
        set => SetProperty(ref _baggageClaim, value);
    }

    public string OperatedBy
    {
        get => _operatedBy;
        set => SetProperty(ref _operatedBy, value);
    }

    public string DisclosureText
    {
        get => _disclosureText;
        set => SetProperty(ref _disclosureText, value);
    }

    /// <summary>
    /// The command parameter is the airport code, passed straight through to OpenAirportMap.
    /// </summary>
    public AsyncRelayCommand<object> OpenAirportMapCommand { get; }

    public Trip Trip
    {
        get => _trip;
        set => SetProperty(ref _trip, value);
    }

    public bool HasConnectionCard
    {
        get => _hasConnectionCard;
        set => SetProperty(ref _hasConnectionCard, value);
    }

    public bool FlightSubjectToGovApproval
    {
        get => _flightSubjectToGovApproval;
        set => SetProperty(ref _flightSubjectToGovApproval, value);
    }

    public TripDetailsDisplaySettings TripDetailsDisplaySettings
    {
        get => _tripDetailsDisplaySettings;
        set => SetProperty(ref _tripDetailsDisplaySettings, value);
    }

    public ObservableCollection<PassengerViewModel> Passengers
    {
        get => _passengers;
        set => SetProperty(ref _passengers, value);
    }

    public AsyncRelayCommand BoardingPassesCommand { get; }
    
    public AsyncRelayCommand StandbyUpgradeListCommand { get; } 
    
    public AsyncRelayCommand EditSeatsCommand { get; }

    #endregion Public properties

    #region Constructors

    /// <summary>
    /// All commands are created before any state is set, so bindings can read them even when no
    /// flight is supplied.
    /// </summary>
    public TripFlightListItemViewModel(bool isFlightSelection = false, bool isTripCard = false, Flight flight = null)
    {
        // The navigation runs inside the page's busy indicator, and CanOpenBoardingPasses is the
        // command's can-execute check.
        BoardingPassesCommand = new AsyncRelayCommand(() =>
            PageModel.WrapTaskInBusyActivityIndicator(OpenBoardingPasses()), CanOpenBoardingPasses);
        
        StandbyUpgradeListCommand =
            new AsyncRelayCommand(OpenStandbyUpgradeList);
        
        EditSeatsCommand = new AsyncRelayCommand(EditSeats);
        
        OpenAirportMapCommand = new AsyncRelayCommand<object>(async (s) => await OpenAirportMap(s));
        
        // Both flags are set before Update runs, and Update assigns IsFlightSelection to itself,
        // so the value set here survives. Trip is still null at this point, so the UTC departure
        // date in Update is computed with a null Trip.
        IsTripCard = isTripCard;
        IsFlightSelection = isFlightSelection;
        if (flight != null) Update(flight);
    }

    #endregion Constructors

    #region Private Methods

    private bool CanOpenBoardingPasses()
    {
        // Example: 3 passengers with 1 lacking a pass gives 3 > 1, which is true. If
        // PassengersWithoutBoardingPasses is null, the lifted comparison is false, and only
        // HasConnectionCard can enable the command.
        var hasBoardingPasses = Passengers.Count > BoardingPassesErrorsViewModel.PassengersWithoutBoardingPasses?.Count;

        return hasBoardingPasses || HasConnectionCard;
    }

    private async Task OpenBoardingPasses()
    {
        try
        {
            // The analytics event is sent before navigating, so it is recorded even if navigation
            // then fails.
            PageModel.TrackPageEventAction("ha.app.tripdetails.boardingPass",
                Model.ToBoardingPassEventData());

            // FlightId is read from Model.Id, the same flight whose Id Update also stored in the
            // FlightId property.
            var navigationParam = new BoardingPassesModel
            {
                Trip = Trip, 
                SelectedSegment = SelectedSegment,
                SegmentId = SegmentId, 
                FlightId = Model.Id
            };
            
            await NavigationService.NavigateAsync<BoardingPassesPageViewModel, BoardingPassesModel>(navigationParam);
        }
        catch (Exception exception)
        {
            Log.Fatal(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowUnableToOpenScreenAlert();
        }
    }

    private async Task OpenStandbyUpgradeList()
    {
        try
        {
            // The standby page receives the flight, the trip and the literal "TripDetails" packed
            // into one tuple.
            await NavigationService.NavigateAsync<FlightDetailsStandbyUpgradePageViewModel, Tuple<Flight, Trip, string>>(
                new Tuple<Flight, Trip, string>(Model, Trip, "TripDetails"));
        }
        catch (Exception exception)
        {
            Log.Fatal(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowUnableToOpenScreenAlert();
        }
    }

    private async Task EditSeats()
    {
        try
        {
            PageModel.TrackPageEventAction("ha.app.tripEditSeats", null);

            // The cast throws InvalidCastException when the owning page is not a
            // TripDetailsPageViewModel. The catch below turns that into the unable-to-open-screen
            // alert.
            var pageModel = (TripDetailsPageViewModel)PageModel;

            // Open and nobody checked in: ask about check-in first. Open with someone checked in
            // and someone still left to check in: confirm before editing. Any other state: go
            // straight to seat editing.
            if (TripDetailsDisplaySettings.TripDetailsDisplayType == TripDetailsDisplayType
                    .OpenAndNotCheckedIn)
            {
                // ConfirmCheckIn receives resource key names produced by nameof, not localized
                // text.
                pageModel.ConfirmCheckIn(nameof(Strings.TripDetailsPage_MyTripsTripDetailsCheckInEditSeatsTitle),
                    nameof(Strings.TripDetailsPage_MyTripsTripDetailsCheckInEditSeatsMessage));
            }
            else if (TripDetailsDisplaySettings.TripDetailsDisplayType == TripDetailsDisplayType
                         .OpenAndCheckedInAtLeastOnePassenger && pageModel.SelectedSegment.HasAnyoneToCheckIn())
            {
                // Not awaited because ConfirmEditSeats is async void. EditSeats returns as soon as
                // the dialog is shown.
                ConfirmEditSeats();
            }
            else
            {
                await GoToEditSeats();
            }
        }
        catch (Exception exception)
        {
            Log.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowUnableToOpenScreenAlert();
        }
    }

    private async Task ShowUnableToProcessSeatsRightNowAlert()
    {
        // Title, message and button are passed as resource key names, the same way as the other
        // ShowAlertAsync calls in this class.
        await AlertsService.ShowAlertAsync(nameof(Strings.TripDetailsPage_UnableToProcessSeatsRightNow),
            "\uEA0F",
            nameof(Strings.MilitaryBagsPage_CheckInBagsMilitaryBagsErrorTitle),
            nameof(Strings.CommonTerms_CommonTermsOK));
    }

    /// <summary>
    /// This is async void, so EditSeats does not await it, and exceptions thrown after the dialog
    /// are caught here, not by EditSeats' handler. Declining the dialog leaves the page unchanged.
    /// </summary>
    private async void ConfirmEditSeats()
    {
        const string title = nameof(Strings.TripDetailsPage_MyTripsTripDetailsConfirmEditSeatsTitle);
        const string message = nameof(Strings.TripDetailsPage_MyTripsTripDetailsConfirmEditSeatsMessage);

        // The dialog text is localized here with FormatString because DisplayDialog is handed
        // final strings rather than key names.
        var localizedTitle = LocalizationService.FormatString(title);
        var localizedMessage = LocalizationService.FormatString(message);
        var localizedAgree = LocalizationService.FormatString(nameof(Strings.CommonTerms_CommonTermsContinue));
        var localizedDecline = LocalizationService.FormatString(nameof(Strings.CommonTerms_CommonTermsCancel));

        var result = await AlertsService.DisplayDialog(localizedTitle, localizedMessage, localizedAgree,
            localizedDecline);
        if (!result) return;

        try
        {
            // A failure during the seat flow after the dialog is logged and alerted here, since
            // EditSeats has already returned.
            await PageModel.WrapTaskInBusyActivityIndicator(GoToEditSeats());
        }
        catch (Exception exception)
        {
            Log.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowUnableToOpenScreenAlert();
        }
    }

    private async Task GoToEditSeats()
    {
        // The trip is reloaded before editing so eligibility and passengers are checked against
        // current data. A null trip only logs and returns, and the user sees no alert.
        var trip = await PageModel.WrapTaskInBusyActivityIndicator(TripService.GetCachedOrLatestAsync(Trip));
        if (trip == null)
        {
            Log.Error("Unable to retrieve trip, aborting edit seats");
            return;
        }

        var tripDetailVm = (TripDetailsPageViewModel)PageModel;
        // The segment is looked up on the freshly loaded trip using the page's selected segment
        // key, not this item's SelectedSegment property.
        var segment = trip.GetSegmentByKey(tripDetailVm.SelectedSegment.Key);

        // An upcoming segment goes to ManageTrip(true) instead of the seats flow.
        if (segment.IsUpcoming())
        {
            await tripDetailVm.ManageTrip(true);
            return;
        }

        // SegmentId is updated here, so a later boarding-pass navigation from this item uses the
        // same segment.
        SegmentId = segment.Id;

        var checkInEligibility = await PageModel.WrapTaskInBusyActivityIndicator(
            CheckInEligibilityService.GetCheckInEligibility(trip, segment, "TripDetailsPageView"));

        // When HandleCheckInEligibility returns false, the method ends without navigating.
        var handleCheckIn =
            await TripCheckInService.HandleCheckInEligibility(checkInEligibility, trip, segment);

        if (handleCheckIn)
        {
            var passengersInTheFlight = GetPassengersInTheFlight(trip);

            // Builds the check-in model in SelectPassengers mode with the passengers from
            // GetPassengersInTheFlight preselected. SelectedFlightId is also fed to the feature
            // flag parameters below.
            var checkInModel = new CheckInModel(trip, CheckInMode.SelectPassengers, true)
            {
                SelectedSegment = segment,
                SelectedSegmentId = SegmentId,
                SelectedFlightId = Model.Id,
                SelectedPassengers = passengersInTheFlight
            };

            // The feature flag service is resolved from the provider on each call rather than
            // cached like the services above. The flag parameters name the "Seats" page for this
            // segment and flight.
            var hideSeatsPage = await Application.Current.Handler.MauiContext.Services.GetService<IFeatureFlagService>()
                .CheckBoolFeatureFlagAsync("bypass-ancillaries-pages-enabled",
                    trip.GetCheckInAncillariesFeatureFlagParameters(segment, "Seats", checkInModel.SelectedFlightId));

            // When the flag is on, the seats page is skipped and the user gets the
            // unable-to-process alert.
            if (hideSeatsPage)
            {
                await ShowUnableToProcessSeatsRightNowAlert();
                return;
            }

            // The seats page receives the flow service, which carries the check-in model and the
            // navigation service for its later steps.
            var seatsPageFlow = new CheckInFlowService(NavigationService, checkInModel);

            await NavigationService.NavigateAsync<SeatsPageViewModel, IFlowService<CheckInModel>>(seatsPageFlow);
        }
    }

    private IEnumerable<Passenger> GetPassengersInTheFlight(Trip trip)
    {
        // IsGroupBooking is compared with true, so a null value takes the non-group branch.
        if (trip.IsGroupBooking == true)
        {
            var groupBookingTripService = Application.Current.Handler.MauiContext.Services
                .GetService<IManageGroupBookingTripService>();
            // Group bookings return only the passengers added on this device for the trip id, not
            // this card's Passengers.
            return groupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(trip.Id);
        }
        else
        {
            // Keeps the trip passengers whose Id appears in this card's Passengers. Example: trip
            // passengers A, B, C and card passengers A, C give A, C. The Where is deferred, so the
            // card's Passengers is read when the result is enumerated.
            return trip.Passengers.Where(e => Passengers.Select(p => p.Id).Contains(e.Id));
        }
    }

    /// <summary>
    /// MemberNotNull tells the compiler that Model is non-null after Update returns.
    /// </summary>
    [MemberNotNull(nameof(Model))]
    public void Update(Flight flight)
    {
        FlightId = flight?.Id;
        // The UTC date uses whatever Trip holds when Update is called, so a trip set before Update
        // feeds into it.
        FlightNumberDate = new FlightNumberDate
        {
            FlightNumber = flight.GetMarketedByAirlineCodeFlightNumber(),
            Date = flight.ScheduledDeparture.AirportDateTimeString,
            UTCDate = flight.GetScheduledDepartureUtc(Trip)
        };
        FlightStatus = new FlightStatusViewModel();
        // A missing flight status is replaced by an empty Status, so the new FlightStatusViewModel
        // is always updated.
        FlightStatus?.Update(flight.Status ?? new Status());
        FlightRoute = new FlightRouteViewModel(flight);
        IsFlightSelection = IsFlightSelection;
        Model = flight;

        // The gate button gets the origin airport and the gate from the status, or null when there
        // is no status. It is linked to the PageModel set when Update runs.
        OriginGateButton = new AirportMapButtonViewModel(flight.Origin, flight.Status?.OriginGate, null);
        OriginGateButton.ReferencePageModel(PageModel);
    }

    private async Task OpenAirportMap(object airportCode)
    {
        // Built before the try so that the failure events below reuse the same analytics data.
        var openAirportMap = new OpenAirportMapAnalyticsModel(airportCode);

        try
        {
            // The map opens only after the location permission request has finished.
            await PermissionsService.CheckAndRequestPermissionAsync(new Permissions.LocationWhenInUse());

            // A null airport code is passed through as null via the null-conditional ToString.
            await AirportMapService.OpenFullScreenAirportMap(airportCode?.ToString());

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.OpenAirportMap, openAirportMap);
        }
        catch (ArgumentNullException exception)
        {
            // Both catch blocks do the same three things: log the error, show the
            // unable-to-open-screen alert and track OpenAirportMapFailed with the exception. The
            // success event is tracked only once the map has opened.
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.OpenAirportMapFailed, openAirportMap, exception);
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.OpenAirportMapFailed, openAirportMap, exception);
        }
    }

    #endregion Private Methods
}
