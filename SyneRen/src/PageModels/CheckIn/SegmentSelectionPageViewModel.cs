/*
 * Builds the list of flights a user can pick during check-in and routes what they choose. Prepare
 * takes a CheckInModel and sets the footer, back button and header text from its flags. It then
 * walks each open trip's segments and keeps those whose flights pass HasUpcomingFlightSegment,
 * turning each into a SegmentViewModel whose airport names come from a lazily resolved airport
 * service. Selecting an item reloads its trip through TripListService and starts the check-in flow
 * for that segment's key. The search command opens the reservation lookup page unless the check-in
 * master switch is off, and Prepare and both of these paths log failures and show a generic alert
 * instead of rethrowing.
 */
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Services;
using SyneRen.ViewModels.CheckIn;
using System.Collections.ObjectModel;

namespace SyneRen.PageModels.CheckIn
{
    public class SegmentSelectionPageViewModel : CollapsibleHeaderPageViewModel<CheckInModel>
    {
        #region Private members
        
        /// <summary>
        /// Filled on first use by the AirportService property, not in the constructor.
        /// </summary>
        private IAirportService _airportService;

        /// <summary>
        /// Default analytics screen name; the setter below raises a change notification only when
        /// the new value differs by ordinal comparison.
        /// </summary>
        private string analyticsScreenName = "checkin:flight-selection";
        private AsyncRelayCommand<SegmentViewModel> selectSegmentCommand;
        private AsyncRelayCommand searchForReservationCommand;
        private AsyncRelayCommand cancelCommand;
        private ObservableCollection<SegmentViewModel> segments = new ObservableCollection<SegmentViewModel>();
        private bool hasSearchFooter;
        private string headerInformation;
        private bool hasBackButton;
        private CheckInModel checkInInfo;

        #endregion


        #region Constructor(s)
        public SegmentSelectionPageViewModel()
            : base("SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentFlightSelectionTitle")
        {
            // Selection runs inside the busy indicator, so the page shows activity while the trip
            // is refreshed; the command parameter is the tapped SegmentViewModel.
            SelectSegmentCommand = new AsyncRelayCommand<SegmentViewModel>(s => WrapTaskInBusyActivityIndicator(SelectSegment(s)));
            SearchForReservationCommand = new AsyncRelayCommand(SearchForReservation);
            // Cancel maps straight to the inherited Close method.
            CancelCommand = new AsyncRelayCommand(Close);
        }

        #endregion

        #region Properties
        /// <summary>
        /// Resolves IAirportService from the running MAUI app's service provider on first access
        /// and caches it; if GetService returns null, the ??= assignment tries again on the next
        /// access.
        /// </summary>
        protected IAirportService AirportService => this._airportService ??= Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();
        protected override string AnalyticsSiteSection { get; } = "checkin";
        protected override string AnalyticsScreenName
        {
            get => analyticsScreenName;
            set
            {
                if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
                    return;

                analyticsScreenName = value;
                OnPropertyChanged(nameof(AnalyticsScreenName));
            }
        }
        public AsyncRelayCommand<SegmentViewModel> SelectSegmentCommand
        {
            get => selectSegmentCommand;
            private set
            {
                if (Equals(selectSegmentCommand, value))
                    return;

                selectSegmentCommand = value;
                OnPropertyChanged();
            }
        }
        public AsyncRelayCommand SearchForReservationCommand
        {
            get => searchForReservationCommand;
            private set
            {
                if (Equals(searchForReservationCommand, value))
                    return;

                searchForReservationCommand = value;
                OnPropertyChanged();
            }
        }
        public AsyncRelayCommand CancelCommand
        {
            get => cancelCommand;
            private set
            {
                if (Equals(cancelCommand, value))
                    return;

                cancelCommand = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// The public setter swaps the whole collection, but Prepare clears and refills the
        /// existing instance, so bindings see item-level changes.
        /// </summary>
        public ObservableCollection<SegmentViewModel> Segments
        {
            get => segments;
            set
            {
                if (Equals(segments, value))
                    return;

                segments = value;
                OnPropertyChanged(nameof(Segments));
            }
        }
        public bool HasSearchFooter
        {
            get => hasSearchFooter;
            set
            {
                if (hasSearchFooter == value)
                    return;

                hasSearchFooter = value;
                OnPropertyChanged();
            }
        }
        public string HeaderInformation
        {
            get => headerInformation;
            set
            {
                if (string.Equals(headerInformation, value, StringComparison.Ordinal))
                    return;

                headerInformation = value;
                OnPropertyChanged();
            }
        }
        public bool HasBackButton
        {
            get => hasBackButton;
            private set
            {
                if (hasBackButton == value)
                    return;

                hasBackButton = value;
                OnPropertyChanged();
            }
        }
        #endregion


        #region Private methods
        private async Task SelectSegment(SegmentViewModel parameter)
        {
            try
            {
                // Reloads the trip through TripListService, so the segment lookup below uses the
                // cached or latest copy rather than the one captured when the list was built.
                var trip = parameter?.TripInfo;
                trip = await TripListService.GetCachedOrLatestAsync(trip);

                // Looks up the segment by the Key that Prepare stored on the list item.
                var segment = trip.GetSegmentByKey(parameter.Key);
                
                // The trailing null, three false flags and page name are passed as they stand;
                // their meaning is defined by StartCheckInFlow.
                await WrapTaskInBusyActivityIndicator(StartCheckInFlow(trip, segment, null, false, false, false, "SegmentSelectionPageView"));
            }
            catch (Exception ex)
            {
                // Any failure in refreshing, lookup or starting the flow ends in this one log
                // entry and a generic "unable to open screen" alert.
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        private async Task SearchForReservation()
        {
            try
            {
                // Checked before navigating, so when check-in is switched off the user gets an
                // alert with an OK button and stays on this page.
                var isCheckInDown = await CheckInEligibilityService.IsCheckInMasterSwitchDisabled();
                if (isCheckInDown)
                {
                    await AlertsService.ShowAlertAsync(
                        nameof(Strings.CommonAlerts_MasterSwitchCheckInDisabledMessage),
                        titleKey: nameof(Strings.CommonAlerts_MasterSwitchDisabledTitle),
                        negativeKey: nameof(Strings.CommonTerms_CommonTermsOK));
                    return;
                }

                // The analytics event is tracked only when the switch allows the search, just
                // before navigation.
                TrackPageEventAction("ha.app.flightSearchForReservation");
                await NavigationService.NavigateAsync<CheckInPageViewModel>();
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        protected CheckInModel CheckInInfo
        {
            get => checkInInfo;
            set
            {
                if (Equals(checkInInfo, value))
                    return;

                checkInInfo = value;
                OnPropertyChanged(nameof(CheckInInfo));
            }
        }
        #endregion
        /// <summary>
        /// Declared async void because it overrides Prepare, so callers cannot await it; that is
        /// why every exception is caught here and turned into a log entry and an alert. A null
        /// parameter leaves the page unchanged.
        /// </summary>
        async public override void Prepare(CheckInModel parameter)
        {
            try
            {
                if (parameter == null)
                    return;

                CheckInInfo = parameter;
                // The search footer shows only when IsCheckIn is false; the header uses the
                // "flights found" string when IsCheckIn is true and the "open for check-in" string
                // otherwise.
                HasSearchFooter = !CheckInInfo.IsCheckIn;
                HasBackButton = !CheckInInfo.HideBackButton;
                HeaderInformation = LocalizationService.GetString(CheckInInfo.IsCheckIn ? nameof(Strings.SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentFlightsFound) : nameof(Strings.SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentFlightsOpenForCheckIn));

                // Clearing first makes a repeated Prepare replace the list instead of appending
                // duplicates.
                Segments.Clear();
                foreach (var trip in CheckInInfo?.CheckInOpenTrips)
                {
                    // Keeps the segments whose IsUpcoming() returns false, ordered by departure
                    // UTC time.
                    var pastSegments = trip?.Segments?
                         .Where(x => !x.IsUpcoming())
                         .OrderBy(x => x?.Departure?.UtcDateTime);
                    foreach (var segment in pastSegments)
                    {
                        // Sorts the segment's flights by scheduled departure, so first and last
                        // below are the opening and final legs; a segment A→B→C gives firstFlight
                        // A→B and lastFlight B→C, and FlightDirection is formatted from A and C.
                        var flights = trip.GetFlightsBySegment(segment)
                            .OrderBy(f => f.GetScheduledDepartureUtc(trip));

                        // Skips segments that have no flights or that IsUpcomingFlightSegment
                        // rejects.
                        if (!HasUpcomingFlightSegment(flights))
                            continue;

                        // Takes the departure status from the first departing flight and the
                        // arrival status from the last arriving one; a missing status falls back
                        // to DateTime.MinValue below.
                        var departureStatus = FlightExtensions.GetFirstDepartureFlight(flights, trip)?.Status?.Departure;
                        var arrivalStatus = FlightExtensions.GetLastArrivalFlight(flights, trip)?.Status?.Arrival;
                        var firstFlight = flights?.FirstOrDefault();
                        var lastFlight = flights?.LastOrDefault();

                        var segmentViewModel = new SegmentViewModel
                        {
                            TripInfo = trip,
                            SegmentId = firstFlight?.Id,
                            Key = trip.Segments.Where(x => x.FlightPassengers.FirstOrDefault().FlightId.Equals(firstFlight?.Id)).FirstOrDefault().Key,
                            DepartureDate = departureStatus?.AirportDateTimeString ?? DateTime.MinValue,
                            OriginAirportCode = firstFlight?.Origin,
                            Origin = !string.IsNullOrWhiteSpace(firstFlight?.Origin) ? (await AirportService.GetAirportByCodeAsync(firstFlight?.Origin))?.DisplayShortName : string.Empty,
                            ArrivalDate = arrivalStatus?.AirportDateTimeString ?? DateTime.MinValue,
                            DestinationAirportCode = lastFlight?.ScheduledDestination,
                            Destination = !string.IsNullOrWhiteSpace(lastFlight?.ScheduledDestination) ? (await AirportService.GetAirportByCodeAsync(lastFlight?.ScheduledDestination))?.DisplayShortName : string.Empty,
                            FlightDirection = FormattingService.FormatFlightDirectionSchematically(firstFlight?.Origin, lastFlight?.ScheduledDestination),
                            DepartureDateWithNumberOfFlights = FormattingService.FormatDateWithNumberOfFlights(departureStatus?.AirportDateTimeString, flights.Count()),
                            PassengerCheckInStatus = segment.GetPassengersCheckedInStatus(LocalizationService),
                            Model = segment
                        };

                        Segments.Add(segmentViewModel);
                    }
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        /// <summary>
        /// Returns false for null or empty input without calling the extension. It also logs and
        /// swallows any exception from IsUpcomingFlightSegment, so one bad segment only hides that
        /// segment.
        /// </summary>
        private bool HasUpcomingFlightSegment(IOrderedEnumerable<Flight> flights)
        {
            try
            {
                // Treats null as a count of zero; Count() enumerates the ordered sequence once
                // more.
                if ((flights?.Count() ?? 0) <= 0)
                    return false;

                return flights.IsUpcomingFlightSegment();
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "HasUpcomingFlightSegment error.");
                return false;
            }
        }
    }
}
