/*
 * Builds the bindable state for one trip card in the My Trips list and reacts to the card's taps.
 * The constructor picks a segment, takes its flights, and derives from them the route, date range,
 * destination airport details, card status and countdown. The card status is computed once at
 * construction unless a display type is passed in. It then decides whether the main tap opens the
 * airport map or trip details, and whether the secondary button starts check-in or shows boarding
 * passes. Platform services are resolved lazily from the MAUI service container, so they are only
 * needed when an action or a status check first uses them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.ResTrips;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.BoardingPasses;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Trips;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.PageModels.CheckIn;
using SyneRen.PageModels.MyTrips;
using SyneRen.ViewModels.FlightStatus;
using SyneRen.ViewModels.More;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Serilog;
using TripStatus = SyneRen.Core.Models.Trips.TripStatus;
using Flight = GALNONIX.Experience.Mobile.Core.Models.Flights.Flight;
using Segment = GALNONIX.Experience.Mobile.Core.Models.Trips.Segment;

namespace SyneRen.ViewModels.MyTrips
{
    using FlightStatus = GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus;

    /// <summary>
    /// Card view model wrapping a Trip. Its property setters skip unchanged values and also raise
    /// change notices for properties and commands derived from them.
    /// </summary>
    public class TripViewModel : BaseViewModel<Trip>
    {
        #region Member Variables

        private AirportMapButtonViewModel _destinationAirportButton;
        private string _confirmationCode;
        private int _numberOfFlightsInTrip;
        private int _numberOfFlightsInSegment;
        private int _numberOfDaysUntilTrip;
        private CountdownMode _countdownDisplayType;
        private FlightRouteViewModel _tripRoute;
        private DateRange _tripDateRange;
        private AsyncRelayCommand _cardDetailsCommand;
        private AsyncRelayCommand _detailsCommand;
        private AsyncRelayCommand _secondaryCommand;
        private bool isBusy;
        private TripStatus _tripCardDisplayType;
        private IEnumerable<Flight> _flights;
        private string _segmentId;
        private Segment _selectedSegment;
        private string _baggageClaim;
        private string _destinationTerminal;
        private string _destinationGate;
        /// <summary>
        /// Filled on first access by the matching protected property and kept for the life of the
        /// view model.
        /// </summary>
        private ITripListService _tripListService;
        private ICheckInEligibilityService _checkInEligibilityService;
        private INavigationService _navigationService;
        /// <summary>
        /// Set by SetGroupBookingPassengerIds just before the second fetch in OpenDetails. It stays
        /// null for trips that are not group bookings, or when no passenger list comes back.
        /// </summary>
        private List<string> GroupBookingPassengerIds;
        private bool _isDestinationAirportConnectingHub;
        private bool _displayRedirectIcon;

        #endregion

        public TripViewModel(Trip trip, Segment segment = null, TripStatus? displayType = null)
        {
            // All derived state is computed once here. A later change to the trip needs a new
            // instance or a fresh call path, because only UpdateCountdownMode is public.
            PrepareViewModel(trip, segment, displayType);
        }

        /// <summary>
        /// Flight statuses under which the check-in button may still show. A first flight with any
        /// other known status hides it, even when the segment itself allows check-in.
        /// </summary>
        private static readonly List<FlightStatus> openFlightStatus = new List<FlightStatus>
        {
            FlightStatus.Confirmed,
            FlightStatus.Delayed,
            FlightStatus.Diverted,
            FlightStatus.Early,
            FlightStatus.OnTime
        };

        private void PrepareViewModel(Trip trip, Segment segment = null, TripStatus? displayType = null)
        {
            // An explicit segment wins. Otherwise the first segment is used. A trip with no
            // segments leaves segment null, and SegmentId below then throws.
            segment ??= trip.Segments?.FirstOrDefault();
            // Flights holds only the chosen segment's flights, while NumberOfFlightsInTrip counts
            // every flight in the trip. For example, a two-segment trip with three flights, shown
            // for a one-flight segment, gives 3 and 1.
            Flights = trip.GetFlightsBySegment(segment);
            ConfirmationCode = trip.ConfirmationCode;
            NumberOfFlightsInTrip = trip.Flights.Count;
            NumberOfFlightsInSegment = Flights.Count();
            TripRoute = new FlightRouteViewModel(trip, segment);
            TripDateRange = Flights.GetDateRange(trip);
            Model = trip;
            SelectedSegment = segment;
            SegmentId = segment.Id;

            // Flights ordered by scheduled UTC departure. The earliest drives the check-in
            // decision and the latest drives the arrival details. First and Last throw on an empty
            // sequence, so the segment must have at least one flight.
            var firstFlight = Flights.OrderBy(f => f.GetScheduledDepartureUtc(trip)).First();
            var lastFlight = Flights.OrderBy(f => f.GetScheduledDepartureUtc(trip)).Last();

            var hasBaggageClaim = false;
            // Arrival details are filled only once the last flight has landed or arrived. Before
            // that, gate, terminal and baggage claim stay null for the airport button below.
            if (lastFlight.HasLanded() || lastFlight.HasArrived())
            {
                hasBaggageClaim = !string.IsNullOrWhiteSpace(lastFlight?.Status?.BaggageClaim);
                // The display string is always formatted, even when the claim is blank. Whether
                // baggage info exists is taken from the raw value in hasBaggageClaim, not from
                // this text.
                BaggageClaim = LocalizationService.FormatString("CommonFormats_CommonFormatsCarouselFormat", lastFlight?.Status?.BaggageClaim);
                DestinationTerminal = lastFlight?.Status?.DestinationTerminal;
                DestinationGate = lastFlight?.Status?.DestinationGate;
            }

            // A caller-supplied display type bypasses the status rules entirely. GetTripStatus
            // always returns a value, so GetValueOrDefault only unwraps it.
            TripCardDisplayType = displayType ?? GetTripStatus(segment, hasBaggageClaim, trip, firstFlight.Status, lastFlight.Status, TripStatus.Upcoming).GetValueOrDefault();
            IsDestinationAirportConnectingHub = AirportExtensions.IsAirportMapAvailable(lastFlight?.Status?.Destination);
            DestinationAirportButton = new AirportMapButtonViewModel(TripRoute.DestinationAirportCode, DestinationGate, lastFlight?.Status?.BaggageClaim, DestinationTerminal);
            // Hands the current page model to the airport button so it can work in the same page
            // context.
            DestinationAirportButton.ReferencePageModel(PageModel);
            // Must run after TripCardDisplayType is set, because the countdown mode is derived
            // from the card status.
            UpdateCountdownMode(trip);
        }

        #region Public Properties

        /// <summary>
        /// Replacing the button also signals CardDetailsCommand, since OpenCardDetails checks this
        /// button's navigation availability.
        /// </summary>
        public AirportMapButtonViewModel DestinationAirportButton
        {
            get => _destinationAirportButton;
            set
            {
                if (Equals(_destinationAirportButton, value))
                    return;
                _destinationAirportButton = value;
                OnPropertyChanged(nameof(CardDetailsCommand));
                OnPropertyChanged(nameof(DestinationAirportButton));
            }
        }

        public string ConfirmationCode
        {
            get => _confirmationCode;
            set
            {
                if (string.Equals(_confirmationCode, value, StringComparison.Ordinal))
                    return;
                _confirmationCode = value;
                OnPropertyChanged(nameof(ConfirmationCode));
            }
        }

        public int NumberOfFlightsInTrip
        {
            get => _numberOfFlightsInTrip;
            set
            {
                if (_numberOfFlightsInTrip == value)
                    return;
                _numberOfFlightsInTrip = value;
                OnPropertyChanged(nameof(NumberOfFlightsInTrip));
            }
        }

        public int NumberOfFlightsInSegment
        {
            get => _numberOfFlightsInSegment;
            set
            {
                if (_numberOfFlightsInSegment == value)
                    return;
                _numberOfFlightsInSegment = value;
                OnPropertyChanged(nameof(NumberOfFlightsInSegment));
            }
        }

        public int NumberOfDaysUntilTrip
        {
            get => _numberOfDaysUntilTrip;
            set
            {
                if (_numberOfDaysUntilTrip == value)
                    return;
                _numberOfDaysUntilTrip = value;
                // CountdownDisplay formats this day count, so it is re-raised whenever the count
                // changes.
                OnPropertyChanged(nameof(CountdownDisplay));
                OnPropertyChanged(nameof(NumberOfDaysUntilTrip));
            }
        }

        public CountdownMode CountdownDisplayType
        {
            get => _countdownDisplayType;
            set
            {
                if (_countdownDisplayType == value)
                    return;
                _countdownDisplayType = value;
                OnPropertyChanged(nameof(CountdownDisplay));
                OnPropertyChanged(nameof(CountdownDisplayType));
            }
        }

        /// <summary>
        /// OpenCardDetails reads the destination airport code from the route, hence the extra
        /// notice for CardDetailsCommand.
        /// </summary>
        public FlightRouteViewModel TripRoute
        {
            get => _tripRoute;
            set
            {
                if (Equals(_tripRoute, value))
                    return;
                _tripRoute = value;
                OnPropertyChanged(nameof(CardDetailsCommand));
                OnPropertyChanged(nameof(TripRoute));
            }
        }

        /// <summary>
        /// TripFrom and TripTo are read-through views of this range and are re-raised with it.
        /// </summary>
        public DateRange TripDateRange
        {
            get => _tripDateRange;
            set
            {
                if (EqualityComparer<DateRange>.Default.Equals(_tripDateRange, value))
                    return;
                _tripDateRange = value;
                OnPropertyChanged(nameof(TripFrom));
                OnPropertyChanged(nameof(TripTo));
                OnPropertyChanged(nameof(TripDateRange));
            }
        }

        public DateTime? TripFrom => TripDateRange.From;

        public DateTime? TripTo => TripDateRange.To;

        /// <summary>
        /// Commands are created on first read and then reused, so the view binds to a single
        /// instance for each action.
        /// </summary>
        public AsyncRelayCommand CardDetailsCommand => _cardDetailsCommand ?? (_cardDetailsCommand = new AsyncRelayCommand(() => OpenCardDetails()));

        /// <summary>
        /// Unlike CardDetailsCommand, this always opens trip details, shown under the page's busy
        /// indicator.
        /// </summary>
        public AsyncRelayCommand DetailsCommand => _detailsCommand ?? (_detailsCommand = new AsyncRelayCommand(() => PageModel.WrapTaskInBusyActivityIndicator(OpenDetails())));

        public AsyncRelayCommand SecondaryCommand => _secondaryCommand ?? (_secondaryCommand = new AsyncRelayCommand(() => OpenSecondaryAction()));

        /// <summary>
        /// Three derived members depend on the card status. OpenCardDetails branches on it,
        /// HasLanded treats both landed variants as landed, and HasTwoButtons is true only for
        /// CheckIn and BoardingPass.
        /// </summary>
        public TripStatus TripCardDisplayType
        {
            get => _tripCardDisplayType;
            set
            {
                if (_tripCardDisplayType == value)
                    return;
                _tripCardDisplayType = value;
                OnPropertyChanged(nameof(CardDetailsCommand));
                OnPropertyChanged(nameof(HasLanded));
                OnPropertyChanged(nameof(HasTwoButtons));
                OnPropertyChanged(nameof(TripCardDisplayType));
            }
        }

        public IEnumerable<Flight> Flights
        {
            get => _flights;
            set
            {
                if (Equals(_flights, value))
                    return;
                _flights = value;
                OnPropertyChanged(nameof(Flights));
            }
        }

        public bool HasLanded => TripCardDisplayType == TripStatus.Landed || TripCardDisplayType == TripStatus.LandedWithoutBaggageInfo;

        public bool HasTwoButtons => TripCardDisplayType == TripStatus.CheckIn || TripCardDisplayType == TripStatus.BoardingPass;

        public string SegmentId
        {
            get => _segmentId;
            set
            {
                if (string.Equals(_segmentId, value, StringComparison.Ordinal))
                    return;
                _segmentId = value;
                OnPropertyChanged(nameof(SegmentId));
            }
        }

        public Segment SelectedSegment
        {
            get => _selectedSegment;
            set
            {
                if (_selectedSegment == value)
                    return;
                _selectedSegment = value;
                OnPropertyChanged(nameof(SelectedSegment));
            }
        }

        public string BaggageClaim
        {
            get => _baggageClaim;
            set
            {
                if (string.Equals(_baggageClaim, value, StringComparison.Ordinal))
                    return;
                _baggageClaim = value;
                OnPropertyChanged(nameof(BaggageClaim));
            }
        }

        public string DestinationTerminal
        {
            get => _destinationTerminal;
            set
            {
                if (string.Equals(_destinationTerminal, value, StringComparison.Ordinal))
                    return;
                _destinationTerminal = value;
                OnPropertyChanged(nameof(DestinationTerminal));
            }
        }

        public string DestinationGate
        {
            get => _destinationGate;
            set
            {
                if (string.Equals(_destinationGate, value, StringComparison.Ordinal))
                    return;
                _destinationGate = value;
                OnPropertyChanged(nameof(DestinationGate));
            }
        }

        public bool IsDestinationAirportConnectingHub
        {
            get => _isDestinationAirportConnectingHub;
            set
            {
                if (_isDestinationAirportConnectingHub == value)
                    return;
                _isDestinationAirportConnectingHub = value;
                OnPropertyChanged(nameof(IsDestinationAirportConnectingHub));
            }
        }
        public bool DisplayRedirectIcon
        {
            get => _displayRedirectIcon;
            set
            {
                if (_displayRedirectIcon == value)
                    return;
                _displayRedirectIcon = value;
                OnPropertyChanged(nameof(DisplayRedirectIcon));
            }
        }

        #endregion

        #region Protected Properties

        /// <summary>
        /// Each service is looked up in the running application's MAUI container on first use and
        /// cached in its field. A missing registration gives null, which fails at the call site.
        /// </summary>
        protected ITripListService TripListService => _tripListService ??= Application.Current.Handler.MauiContext.Services.GetService<ITripListService>();
        protected ICheckInEligibilityService CheckInEligibilityService => _checkInEligibilityService ??= Application.Current.Handler.MauiContext.Services.GetService<ICheckInEligibilityService>();
        protected INavigationService NavigationService => _navigationService ??= Application.Current.Handler.MauiContext.Services.GetService<INavigationService>();

        #endregion

        #region Actions

        /// <summary>
        /// Fetches the trip, refetching with this device's group passengers when the trip is a
        /// group booking, and then opens the details page. Any failure is logged and shown as a
        /// generic alert instead of propagating to the command.
        /// </summary>
        private async Task OpenDetails()
        {
            try
            {
                PageModel.TrackPageEventAction("ha.app.tripdetails.fullTripDetails");
                Trip tripDetails;
                using (new CancellationTokenSource())
                {
                    tripDetails = await TripListService.GetCachedOrLatestAsync(Model);
                }

                if (tripDetails?.IsGroupBooking == true)
                {
                    SetGroupBookingPassengerIds(tripDetails);
                    // The second fetch scopes the trip to the group passengers added on this
                    // device. The list can be null when the group service returns none.
                    tripDetails = await TripListService.GetCachedOrLatestAsync(Model, GroupBookingPassengerIds);
                }

                // Validity is computed from the fetched result before the fallback. A failed fetch
                // therefore still navigates with the previous Model, flagged as not valid.
                var isValidTripDetail = tripDetails is not null && tripDetails.IsValid();
                Model = tripDetails ?? Model;

                var transferModel = new TripDataTransferModel(Model, SegmentId, isValidTripDetail);
                await NavigationService.NavigateAsync<TripDetailsPageViewModel, TripDataTransferModel>(transferModel);
            }
            catch (Exception exception)
            {
                Log.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
            }
        }

        private void SetGroupBookingPassengerIds(Trip trip)
        {
            if (trip?.IsGroupBooking == true)
            {
                var manageGroupBookingTripService = Application.Current.Handler.MauiContext.Services.GetService<IManageGroupBookingTripService>();
                // The lookup uses the current Model's Id, not the id of the trip that was passed
                // in.
                var passengers = manageGroupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(Model.Id);
                GroupBookingPassengerIds = passengers?.Select(x => x.Id).ToList();
            }
        }

        /// <summary>
        /// On a landed card whose airport map can be opened, the tap goes to the destination map.
        /// Every other case, including a landed card without map navigation, opens trip details
        /// under the busy indicator.
        /// </summary>
        private Task OpenCardDetails()
        {
            if (DestinationAirportButton.IsNavigationAvailable && (TripCardDisplayType == TripStatus.Landed || TripCardDisplayType == TripStatus.LandedWithoutBaggageInfo))
            {
                return DestinationAirportButton.OpenAirportMap(TripRoute.DestinationAirportCode);
            }

            return PageModel.WrapTaskInBusyActivityIndicator(OpenDetails());
        }

        /// <summary>
        /// The secondary button acts only for the CheckIn and BoardingPass statuses, and does
        /// nothing for any other. Exceptions, including First on a trip with no flights, are
        /// caught, logged and shown as a generic alert.
        /// </summary>
        private async Task OpenSecondaryAction()
        {
            try
            {
                var trip = Model;
                var checkInModel = new CheckInModel(trip, true);
                switch (TripCardDisplayType)
                {
                    case TripStatus.CheckIn:
                        // When the trip's first flight is operated under this carrier code,
                        // check-in happens on an external page opened through Launcher. The page
                        // is built from that carrier's record locator and the origin of its first
                        // flight. Either value may be null and is then left blank in the query.
                        if (trip.Flights.First().OperatedByAirlineCode == "AS") // Talrivan
                        {
                            var recordLocator = trip.RecordLocators?.FirstOrDefault(x => x.Company == "AS")?.RecordLocator;
                            var cityCode = trip.Flights.FirstOrDefault(x => x.OperatedByAirlineCode == "AS")?.Origin;
                            await Launcher.TryOpenAsync(new Uri($"https://m.alaskaair.com/checkin/start?DepartureCityCode={cityCode}&ReservationLookup={recordLocator}"));
                        }
                        else
                        {
                            PageModel.TrackPageEventAction("ha.app.checkIn");
                            // Every other carrier goes through the in-app check-in flow, started
                            // with this card's trip and the home page as its source.
                            await PageModel.StartCheckInFlow(trip, null, null, false, true, false, "HomePageView");
                        }
                        break;
                    case TripStatus.BoardingPass:
                        {
                            PageModel.TrackPageEventAction("ha.app.boardingPass");
                            // FlightId is the id of the trip flight matching the first passenger's
                            // FlightId in the selected segment, compared case-insensitively. It is
                            // null when no such flight exists.
                            var transferModel = new BoardingPassesModel
                            {
                                Trip = Model,
                                SelectedSegment = SelectedSegment,
                                SegmentId = SegmentId,
                                FlightId = Model.Flights?.FirstOrDefault(f => f.Id.Equals(SelectedSegment?.FlightPassengers?.FirstOrDefault()?.FlightId, StringComparison.OrdinalIgnoreCase))?.Id
                            };
                            await NavigationService.NavigateAsync<BoardingPassesPageViewModel, BoardingPassesModel>(transferModel);
                            break;
                        }
                }
            }
            catch (Exception exception)
            {
                Log.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
            }
        }

        #endregion

        /// <summary>
        /// Maps the countdown mode to localized text. Only CountingDown inserts the day count. Any
        /// mode not listed, including the -1 set on failure unless it equals a listed mode, yields
        /// an empty string.
        /// </summary>
        public string CountdownDisplay
        {
            get
            {
                return CountdownDisplayType switch
                {
                    CountdownMode.CountingDown => LocalizationService.FormatString("HomePageMyTrips_MyTripsTripCardCountdownDays", NumberOfDaysUntilTrip),
                    CountdownMode.TomorrowIsTomorrow => LocalizationService.GetString("HomePageMyTrips_MyTripsTripCardCountdown1Day"),
                    CountdownMode.CheckinOpen => LocalizationService.GetString("HomePageMyTrips_MyTripsTripCardCountdownCheckInOpen"),
                    CountdownMode.CheckedIn => LocalizationService.GetString("HomePageMyTrips_MyTripsTripCardCountdownCheckedIn"),
                    CountdownMode.CheckinClosed => LocalizationService.GetString("HomePageMyTrips_MyTripsTripCardCountdownClosed"),
                    _ => string.Empty,
                };
            }
        }

        /// <summary>
        /// Public so the countdown can be refreshed later from the current card status. On failure
        /// the mode is set to -1 so the countdown text stays blank, and the day count keeps its
        /// previous value.
        /// </summary>
        public void UpdateCountdownMode(Trip trip)
        {
            try
            {
                CountdownDisplayType = trip.GetCountdownMode(TripCardDisplayType);
                NumberOfDaysUntilTrip = trip.GetNumberOfDaysUntilTrip();
            }
            catch (ArgumentNullException ex)
            {
                Log.Error(ex, "Unable to display the trip countdown timer as the flight's actual and scheduled departure time are unavailable.");
                CountdownDisplayType = (CountdownMode)(-1);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Unable to update trip countdown.");
                CountdownDisplayType = (CountdownMode)(-1);
            }
        }

        /// <summary>
        /// Returns the listed properties to empty values, with the status set to Upcoming and both
        /// dates set to DateTime.MinValue. Destination, airport button and countdown properties
        /// keep their current values.
        /// </summary>
        public void Reset()
        {
            BaggageClaim = null;
            ConfirmationCode = null;
            Flights = null;
            NumberOfFlightsInTrip = 0;
            NumberOfFlightsInSegment = 0;
            SegmentId = null;
            TripCardDisplayType = TripStatus.Upcoming;
            TripRoute = null;
            TripDateRange = new DateRange { From = DateTime.MinValue, To = DateTime.MinValue };
        }

        /// <summary>
        /// Boarding pass takes precedence over check-in, and the landed check can still override
        /// either. For example, a segment that cannot be checked in and is not upcoming, with a
        /// checked-in passenger and a landed last flight that has a claim, ends as Landed.
        /// </summary>
        private TripStatus? GetTripStatus(Segment segment, bool hasBaggageClaim, Trip trip, Status firstFlightStatus = null, Status lastFlightStatus = null, TripStatus defaultStatus = TripStatus.Upcoming)
        {
            var tripStatus = defaultStatus;

            if (ShowBoardingPassButton(segment, trip))
            {
                tripStatus = TripStatus.BoardingPass;
            }
            else if (ShowCheckInButton(segment, firstFlightStatus))
            {
                tripStatus = TripStatus.CheckIn;
            }

            tripStatus = GetBaggageStatusIfNecessary(tripStatus, segment, hasBaggageClaim, trip, lastFlightStatus);
            return tripStatus;
        }

        private bool ShowBoardingPassButton(Segment segment, Trip trip)
        {
            try
            {
                if (segment != null && trip != null)
                {
                    // A trip whose IsGroupBooking is anything other than false, including null, is
                    // treated as a group booking. Only passengers added on this device are then
                    // counted, and a null id list excludes everyone.
                    var flightPassengers = trip.IsGroupBooking != false ?
                                            segment.FlightPassengers?.Where(x => GetGroupBookingPassengerIds(trip)?.Contains(x.PassengerId) ?? false) :
                                            segment.FlightPassengers;
                    // Each passenger may first be swapped for a cached copy holding a boarding
                    // pass. The button shows when any resulting passenger can show one.
                    return flightPassengers?.Select(x => GetCachedFlightPassengerIfNecessary(x, trip, segment))?.Any(f => f.CanShowBoardingPass()) ?? false;
                }

                return false;
            }
            catch
            {
                Log.Error("Error in determining ShowBoardingPassButton");
                return false;
            }
        }

        private FlightPassenger GetCachedFlightPassengerIfNecessary(FlightPassenger flightPassenger, Trip trip, Segment segment)
        {
            try
            {
                // The passenger is replaced only when it asks for a cache lookup, using the cached
                // trip with the same id. An exception leaves the original passenger, because the
                // assignment happens only after the lookup returns.
                flightPassenger = (flightPassenger != null && flightPassenger.ShouldAttemptGetBoardingPassFromCache()) ? flightPassenger.GetBoardingPassFromCache(TripListService.GetCached(trip.Id), segment) : flightPassenger;
            }
            catch (Exception exception)
            {
                Log.Error(exception, "GetCachedFlightPassengerIfNecessary error");
            }

            return flightPassenger;
        }

        private bool ShowCheckInButton(Segment segment, Status firstFlightStatus = null)
        {
            try
            {
                if (segment != null)
                {
                    // With no first-flight status, check-in eligibility alone decides. With a
                    // status, the segment must allow check-in and the status must be in
                    // openFlightStatus.
                    if (firstFlightStatus == null || openFlightStatus == null)
                    {
                        return segment.CanCheckIn(Model);
                    }
                    else if (segment.CanCheckIn(Model))
                    {
                        // A status object whose FlightStatus is null throws on Value, and the
                        // catch below turns that into false.
                        return openFlightStatus.Contains(firstFlightStatus.FlightStatus.Value);
                    }
                }

                return false;
            }
            catch
            {
                Log.Error("Error in determining ShowCheckInButton");
                return false;
            }
        }

        private TripStatus GetBaggageStatusIfNecessary(TripStatus tripStatus, Segment segment, bool hasBaggageClaim, Trip trip, Status lastFlightStatus = null)
        {
            try
            {
                // Landed states apply only to a segment that can no longer be checked in, is not
                // upcoming, and has at least one checked-in passenger.
                if (segment != null && !segment.CanCheckIn(Model) && !segment.IsUpcoming())
                {
                    var hasCheckedInFlightPassenger = segment.FlightPassengers.Any(f => f.IsCheckedIn == true);

                    if (hasCheckedInFlightPassenger)
                    {
                        // Without a live status, the scheduled arrival of the segment's last
                        // arriving flight is compared with the current UTC time. A null arrival
                        // makes the comparison false, so the negation still marks the trip landed.
                        // For example, arrival at 10:00 UTC checked at 11:00 UTC gives Landed, or
                        // LandedWithoutBaggageInfo when there is no claim.
                        if (lastFlightStatus?.FlightStatus == null)
                        {
                            var flights = segment.GetFlightsFromTrip(trip);
                            var scheduledDepartureDateUtc = flights?.GetLastArrivalFlight()?.ScheduledArrival?.UtcDateTime;

                            if (!(scheduledDepartureDateUtc > DateTime.UtcNow))
                            {
                                tripStatus = hasBaggageClaim ? TripStatus.Landed : TripStatus.LandedWithoutBaggageInfo;
                            }
                            return tripStatus;
                        }

                        // With a live status, only Landed or Arrived switch the card to a landed
                        // state. Any other status keeps the incoming value.
                        if (lastFlightStatus?.FlightStatus == FlightStatus.Landed || lastFlightStatus?.FlightStatus == FlightStatus.Arrived)
                        {
                            tripStatus = hasBaggageClaim ? TripStatus.Landed : TripStatus.LandedWithoutBaggageInfo;
                        }
                    }
                }

                return tripStatus;
            }
            catch
            {
                // On error the status passed in is returned unchanged.
                Log.Error("Error in determining GetBaggageStatusIfNecessary");
                return tripStatus;
            }
        }

        /// <summary>
        /// Ids of the group passengers registered on this device for the given trip. Any failure,
        /// such as an unregistered service, returns null, which ShowBoardingPassButton treats as no
        /// matching passengers.
        /// </summary>
        private List<string> GetGroupBookingPassengerIds(Trip trip)
        {
            try
            {
                var manageGroupBookingTripService = Application.Current.Handler.MauiContext.Services.GetService<IManageGroupBookingTripService>();
                return manageGroupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(trip.Id).Select(p => p.Id).ToList();
            }
            catch
            {
                Log.Error("Error in GetGroupBookingPassengerIds");
                return null;
            }
        }
    }
}
