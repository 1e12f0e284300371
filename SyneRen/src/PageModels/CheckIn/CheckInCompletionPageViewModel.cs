/*
 * Runs the screen shown once check-in has finished, built from the CheckInModel passed to Prepare.
 * Prepare stores the model and calls OnTrip, which fills the header, button flags, other-airline
 * boarding text and the per-flight list of passengers without boarding passes. A refresh fetches
 * the trip again, caches it and calls OnTrip again so the bound properties follow the new data.
 * The commands open boarding passes, trip details, next steps, another passenger's check-in, ride
 * share or the home screen, and each one catches its own exceptions and shows an alert. When the
 * view appears, order-status flags on the model can raise one alert, and the analytics data is
 * read from the model's trip, payment, bag and seat data.
 */
using Plugin.StoreReview;
using SyneRen.Core.Models.Analytics;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using SyneRen.Core.Models.BoardingPasses;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Core.Models.Trips;
using SyneRen.Extensions;
using SyneRen.ViewModels.MyTrips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.More;
using SyneRen.Infrastructure;
using SyneRen.PageModels.More;

namespace SyneRen.PageModels.CheckIn
{
    /// <summary>
    /// The generic argument makes Prepare take a CheckInModel, and most members below read state
    /// from that model rather than from their own fields.
    /// </summary>
    public class CheckInCompletionPageViewModel : CollapsibleHeaderPageViewModel<CheckInModel>
    {
        private const int WaitBeforeSoftAskMillis = 2000;
        /// <summary>
        /// Only Prepare sets this field, and nearly every member dereferences it, so they all
        /// expect Prepare to have run first with a non-null model.
        /// </summary>
        private CheckInModel checkInModel;
        private bool hasAdditionalPassengersForCheckIn;
        private bool showCheckInRemainingGuestsButton;
        private bool hasBoardingPasses;
        private string boardingInformationText;
        private ILoggerFactory _loggerFactory;
        private IBackgroundService _backgroundService;
        private int numberOfPassengersWithoutBoardingPasses;
        private bool anyPassengersWithoutBoardingPasses;
        private ObservableCollection<BoardingPassesErrorsViewModel> flightsWithPassengersWithoutBoardingPasses;
        /// <summary>
        /// ViewDisappearing cancels this source. A CancellationTokenSource stays cancelled once
        /// cancelled, so if the same page instance appears again, its token is already cancelled.
        /// </summary>
        private CancellationTokenSource cancellationToken = new CancellationTokenSource();

        protected override string AnalyticsSiteSection { get; } = "checkin";

        /// <summary>
        /// This is the starting screen name; the AnalyticsScreenName override reads and writes this
        /// field.
        /// </summary>
        private string analyticsScreenName = "checkin:checkin-summary";

        /// <summary>
        /// The base constructor gets a resource key for the page title, not display text.
        /// </summary>
        public CheckInCompletionPageViewModel()
            : base("CheckInCompletionPage_CheckInConfirmationTitle")
        {
            ReturnHomeCommand = new AsyncRelayCommand(ReturnHome);
            // The lambda creates the ViewBoardingPasses task only when the command runs, and the
            // wrapper shows a loading indicator, keyed by a resource name, while the task runs.
            // CanExecute reads HasBoardingPasses at the moment the command is queried.
            ViewBoardingPassesCommand = new AsyncRelayCommand(() => WrapTaskInBusyActivityIndicator(ViewBoardingPasses(), "CommonTerms_CommonTermsLoading"), CanViewBoardingPasses);
            ViewDetailsCommand = new AsyncRelayCommand(() => WrapTaskInBusyActivityIndicator(ViewDetails(), "CommonTerms_CommonTermsLoading"));
            NextStepsCommand = new AsyncRelayCommand(NextSteps);
            // CheckInAnotherPassenger also wraps StartCheckInFlow in a busy indicator, so this
            // command nests one indicator inside another.
            CheckInAnotherPassengerCommand = new AsyncRelayCommand(() => WrapTaskInBusyActivityIndicator(CheckInAnotherPassenger(), "CommonTerms_CommonTermsLoading"));
            GetARideCommand = new AsyncRelayCommand(GetARide);
        }

        /// <summary>
        /// Like the other notifying properties here, the setter returns early when the value is
        /// unchanged, so bindings see PropertyChanged only on a real change. Only OnTrip writes
        /// this property, through its private setter.
        /// </summary>
        public bool HasAdditionalPassengersForCheckIn
        {
            get => hasAdditionalPassengersForCheckIn;
            private set
            {
                if (hasAdditionalPassengersForCheckIn == value)
                {
                    return;
                }

                hasAdditionalPassengersForCheckIn = value;
                OnPropertyChanged(nameof(HasAdditionalPassengersForCheckIn));
            }
        }

        public bool ShowCheckInRemainingGuestsButton
        {
            get => showCheckInRemainingGuestsButton;
            set
            {
                if (showCheckInRemainingGuestsButton == value)
                {
                    return;
                }

                showCheckInRemainingGuestsButton = value;
                OnPropertyChanged(nameof(ShowCheckInRemainingGuestsButton));
            }
        }

        public bool HasBoardingPasses
        {
            get => hasBoardingPasses;
            set
            {
                if (hasBoardingPasses == value)
                {
                    return;
                }

                hasBoardingPasses = value;
                OnPropertyChanged(nameof(HasBoardingPasses));
            }
        }

        public string BoardingInformationText
        {
            get => boardingInformationText;
            set
            {
                // An ordinal comparison treats null and null as equal, so OnTrip resetting the
                // text to null twice in a row raises no event.
                if (string.Equals(boardingInformationText, value, StringComparison.Ordinal))
                {
                    return;
                }

                boardingInformationText = value;
                OnPropertyChanged(nameof(BoardingInformationText));
            }
        }

        public AsyncRelayCommand ReturnHomeCommand { get; }

        public AsyncRelayCommand ViewBoardingPassesCommand { get; }

        public AsyncRelayCommand ViewDetailsCommand { get; }

        public AsyncRelayCommand NextStepsCommand { get; }

        public AsyncRelayCommand CheckInAnotherPassengerCommand { get; }

        public AsyncRelayCommand GetARideCommand { get; }

        protected override string AnalyticsScreenName
        {
            get => analyticsScreenName;
            set
            {
                if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
                {
                    return;
                }

                analyticsScreenName = value;
                OnPropertyChanged(nameof(AnalyticsScreenName));
            }
        }
        /// <summary>
        /// This resolves the factory from the MAUI service provider on the first read and stores
        /// it. Because ??= runs only when the field is null, a lookup that returned null is tried
        /// again on the next read. Application.Current.Handler must already exist when this is
        /// read.
        /// </summary>
        protected ILoggerFactory LoggerFactory
        {
            get => _loggerFactory ??= Application.Current.Handler.MauiContext.Services.GetService<ILoggerFactory>();
        }
        protected IBackgroundService BackgroundService
        {
            get => _backgroundService ??= Application.Current.Handler.MauiContext.Services.GetService<IBackgroundService>();
        }

        /// <summary>
        /// The property pattern is a null check: a null initData leaves the model unset and does
        /// nothing. OnTrip runs before the analytics event and the page-state tracking, so the
        /// derived properties and SelectedSegment are set before anything is reported.
        /// </summary>
        public override void Prepare(CheckInModel initData)
        {
            if (initData is { } viewModel)
            {
                checkInModel = viewModel;
                OnTrip();
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.CompleteCheckIn, checkInModel);
                // The refresh cache key joins the class name and the trip id, so each trip gets
                // its own cached refresh state.
                RefreshableControl.CacheKey = GetCacheKey(nameof(CheckInCompletionPageViewModel), viewModel.TripInfo.Id);
                TrackPageState();
            }
        }

        /// <summary>
        /// The result is a timestamp for the refresh. A valid trip gives its CreatedOn. An invalid
        /// trip or an offline failure gives DateTime.MinValue. An obsolete API or a certificate
        /// failure gives DateTime.Now after its alert.
        /// </summary>
        protected override async Task<DateTime> OnRefreshLatest(CancellationToken token)
        {
            try
            {
                Trip updatedTrip = await TripListService.GetLatestAsync(checkInModel.TripInfo.Id);
                // Only a valid trip replaces the model's trip and enters the cache. OnTrip then
                // runs again so the header, flags and boarding-pass lists match the new data.
                if (updatedTrip.IsValid())
                {
                    checkInModel.TripInfo = updatedTrip;
                    TripListService.AddToCache(updatedTrip);
                    OnTrip();
                    return updatedTrip?.CreatedOn ?? DateTime.MinValue;
                }
                // An invalid trip does not change the model; the user only sees the generic error
                // alert.
                await ShowSomethingWentWrongAlert(null, "Trip is not valid", "CheckInCompletionPageView", GetType().Name, ErrorLogModel.GetCurrentMethodName());

                return DateTime.MinValue;
            }
            catch (ApiObsoleteException e)
            {
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);

                await ShowTimeToUpdateAppAlert();

                return DateTime.Now;
            }
            catch (System.Net.WebException e)
            {
                // TrustFailure marks a certificate problem and gets its own alert. Every other
                // WebException status is treated as being offline.
                if (e.Status == System.Net.WebExceptionStatus.TrustFailure)
                {
                    LogService.Error(e, Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);

                    await ShowCertificateErrorAlert();

                    return DateTime.Now;
                }
                else
                {
                    LogService.Error(e, Strings.CommonAlerts_CommonAlertsOfflineModeMessage);
                    await AlertsService.ShowOfflineModalAsync();

                    return DateTime.MinValue;
                }
            }
            catch (OfflineException e)
            {
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsOfflineModeMessage);

                await AlertsService.ShowOfflineModalAsync();

                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// This is async void because it overrides a void method, so the caller cannot observe an
        /// exception from HandleOrderStatusResult. The base runs first.
        /// </summary>
        public override async void ViewAppearing()
        {
            base.ViewAppearing();

            await HandleOrderStatusResult();
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            cancellationToken.Cancel();
        }

        /// <summary>
        /// The outbound data comes from the segment matched by SelectedSegmentId and its first
        /// flight, and First throws if that segment has no flights. The infant count counts
        /// passengers flagged IsWithInfant, one for each such passenger. For example, two adults of
        /// whom one travels with an infant give adults 2 and infants 1.
        /// </summary>
        protected override void PopulateAnalyticsStateData(AnalyticsData data)
        {
            base.PopulateAnalyticsStateData(data);
            var outboundSegment = checkInModel.TripInfo.GetSegmentById(checkInModel.SelectedSegmentId);
            var outboundFlight = outboundSegment.GetFlightsFromTrip(checkInModel.TripInfo).First();

            data.Add("ha.app.checkin.complete", true);
            data.AddFlightNumber("ha.app.flight.outboundFlightNumber", outboundFlight);
            data.AddTime("ha.app.flight.outboundDepartureTime", outboundFlight.ScheduledDeparture.AirportDateTimeString);
            data.Add("ha.app.flight.departureCity", outboundSegment.Origin);
            data.Add("ha.app.flight.arrivalCity", outboundSegment.Destination);
            data.AddDate("ha.app.flight.departureDate", outboundFlight.ScheduledDeparture.AirportDateTimeString);
            data.AddDay("ha.app.flight.dayofdeparture", outboundFlight.ScheduledDeparture.AirportDateTimeString);
            data.Add("ha.app.flight.tripType", checkInModel?.TripInfo?.ToTripType());
            data.AddCityPairs("ha.app.flight.cityPairs", outboundSegment.Origin, outboundSegment.Destination);
            data.Add("ha.app.flight.confirmationCode", checkInModel?.TripInfo?.ConfirmationCode);
            data.Add("ha.app.checkin.passengercounts", checkInModel.SelectedPassengers.Count());
            data.Add("ha.app.purchase.numberAdults", checkInModel.TripInfo.Passengers.Count(p => p.IsMinor == false));
            data.Add("ha.app.purchase.numberinfants", checkInModel.TripInfo.Passengers.Count(p => p.IsWithInfant == true));
            data.Add("ha.app.purchase.numberChild", checkInModel.TripInfo.Passengers.Count(p => p.IsMinor == true));
            data.AddDurationInMinutes("ha.app.flight.tripDuration", outboundSegment.Departure.AirportDateTimeString, outboundSegment.Arrival.AirportDateTimeString);

            // For a round trip, returnDay is the departure date of the first flight in the trip's
            // last segment; otherwise it is the literal "N/A".
            if (checkInModel.TripInfo.IsRoundTrip())
            {
                var returnSegment = checkInModel.TripInfo.Segments?.LastOrDefault();
                var returnFlight = checkInModel.TripInfo.GetFlightsBySegment(returnSegment)?.FirstOrDefault();
                data.AddDate("ha.app.flight.returnDay", returnFlight.ScheduledDeparture.AirportDateTimeString);
            }
            else
            {
                data.Add("ha.app.flight.returnDay", "N/A");
            }

            // The null-conditional reads mean a missing payment or bag model adds null values
            // under these keys rather than skipping them.
            var paymentAnalyticsModel = checkInModel?.PaymentAnalyticsModel;
            data.Add("ha.app.user.cardType", paymentAnalyticsModel?.PaymentCardType);
            data.Add("ha.app.user.cardCity", paymentAnalyticsModel?.PaymentCardCity);
            data.Add("ha.app.user.cardState", paymentAnalyticsModel?.PaymentCardState);
            data.Add("ha.app.user.cardZip", paymentAnalyticsModel?.PaymentCardZipcode);
            data.Add("ha.app.user.cardCountry", paymentAnalyticsModel?.PaymentCardCountry);

            var bagAnalyticsModel = checkInModel?.BagAnalyticsModel;
            data.Add("ha.app.checkin.specialitemOriginal", bagAnalyticsModel?.OldSpecialBagsCount);
            data.Add("ha.app.user.specialItemNumber", bagAnalyticsModel?.IncreasedSpecialBagsCount);
            data.Add("ha.app.user.specialItemRevenue", bagAnalyticsModel?.IncreasedSpecialBagsRevenue);
            data.Add("ha.app.checkin.originalbagCount", bagAnalyticsModel?.OldRegularBagsCount);
            data.Add("ha.app.checkin.noofadditionalbag", bagAnalyticsModel?.IncreasedRegularBagsCount);
            data.Add("ha.app.purchase.exbagsrevenue", bagAnalyticsModel?.IncreasedRegularBagsRevenue);

            // Only seats whose number changed to a non-empty value count. Old 12A and new 14C is
            // included; old 12A and new empty is left out. An empty result becomes null, so every
            // seat metric below is reported as null instead of 0.
            var seatSpecialRequests = checkInModel?.SeatAnalyticsModels?.Where(s => s.OldSeatNumber != s.NewSeatNumber && !string.IsNullOrEmpty(s.NewSeatNumber));
            if (seatSpecialRequests != null && !seatSpecialRequests.Any())
            {
                seatSpecialRequests = null;
            }

            // decimal.Parse uses the current culture and throws on text that is not numeric.
            // Prices "25.00" and "40.00" on two preferred upgrades add up to 65.00.
            data.Add("ha.app.purchase.prefseatupgraderev", seatSpecialRequests?.Where(s => s.IsPreferredSeatUpgraded || s.IsExtraComfortUpgraded)?.Select(s => decimal.Parse(s.Price)).Sum());
            data.Add("ha.app.purchase.firstbusinessclassupgraderev", seatSpecialRequests?.Where(s => s.IsFirstClassUpgraded)?.Select(s => decimal.Parse(s.Price)).Sum());
            data.Add("ha.app.checkin.noofseatupgrade", seatSpecialRequests?.Count(s => s.IsPreferredSeatUpgraded || s.IsExtraComfortUpgraded || s.IsFirstClassUpgraded));
            data.Add("ha.app.checkin.nooffirstclass", seatSpecialRequests?.Count(s => s.IsFirstClassUpgraded));
            data.Add("ha.app.checkin.noofextracomfort", seatSpecialRequests?.Count(s => s.IsExtraComfortUpgraded));
            // The filter above already requires different seat numbers, so this count equals the
            // number of filtered entries.
            data.Add("ha.app.checkin.noofseatchanges", seatSpecialRequests?.Count(s => s.NewSeatNumber != s.OldSeatNumber));
            // HasToFinishCheckIn picks the quick check-in event; otherwise the event for a
            // standard successful check-in is added.
            data.AddEvent(checkInModel.HasToFinishCheckIn ? "ha.app.checkin.quickCheckin" : "ha.app.checkin.standardcheckinsuccess");
        }

        /// <summary>
        /// The flight is SelectedFlightId when it is not blank; otherwise it is the trip's first
        /// departure flight. That flight's segment becomes SelectedSegment, which the commands and
        /// analytics read later.
        /// </summary>
        private void OnTrip()
        {
            var flightId = string.IsNullOrWhiteSpace(checkInModel.SelectedFlightId) ? checkInModel.TripInfo.Flights?.GetFirstDepartureFlight(checkInModel.TripInfo)?.Id : checkInModel.SelectedFlightId;
            checkInModel.SelectedSegment = checkInModel.TripInfo.GetSegmentByFlightId(flightId);
            var passengerFlights = checkInModel.SelectedSegment?.GetFlightsFromTrip(checkInModel.TripInfo);

            // With flights in the segment, the header shows origin and destination; with none, the
            // header is blank.
            if (passengerFlights.Any())
            {
                PageHeader.Detail = FormattingService.FormatFlightDirectionSchematically(
                    checkInModel.SelectedSegment.Origin, checkInModel.SelectedSegment.Destination);
            }
            else
            {
                PageHeader.Detail = string.Empty;
            }

            HasAdditionalPassengersForCheckIn = checkInModel.HasAdditionalPassengersForCheckIn;
            // The later group-booking assignment wins. A group trip with guests still unchecked
            // first sets the flag to true and then to false, so the button stays hidden.
            ShowCheckInRemainingGuestsButton = !checkInModel.AllHAPassengersAreCheckedIn;
            if (checkInModel.TripInfo.IsGroupBooking == true)
            {
                ShowCheckInRemainingGuestsButton = false;
            }

            // The text starts as null, and each += adds one line for each flight operated by
            // another airline. Concatenation treats null as empty, so the first line has nothing
            // in front of it. With no such flights the text stays null.
            BoardingInformationText = null;
            foreach (var passengerFlight in passengerFlights)
            {
                if (passengerFlight.IsOperatedByOa())
                {
                    string otherAirline = AirlineExtensions.GetOtherAirlinesNameFromAirlineCode(passengerFlight.OperatedBy);
                    BoardingInformationText += FormattingService.FormatOtherAirlineBoardingInfo(FormattingService.FormatFlightNumberWithAirline(passengerFlight.MarketedBy, passengerFlight.FlightNumber),
                                                                                                passengerFlight.Origin, passengerFlight.ScheduledDestination, otherAirline) + Environment.NewLine;
                }
            }

            // The flag is true when at least one passenger on the segment has boarding pass data.
            HasBoardingPasses = checkInModel.SelectedSegment.FlightPassengers.Any(d => d.BoardingPassData != null);
            // This analytics event fires on every OnTrip call, which includes each successful
            // refresh.
            TrackPassengersWithoutBoardingPasses(checkInModel.SelectedSegment);

            // A new collection each time gives the setter a new reference, so it raises
            // PropertyChanged. The Add calls below then raise the collection's own change events.
            FlightsWithPassengersWithoutBoardingPasses = [];

            foreach (var passengerFlight in passengerFlights)
            {
                // One error model is built per flight for the selected passengers, and it is kept
                // only if it reports passengers without passes.
                var boardingPassErrors = new BoardingPassesErrorsViewModel(
                    checkInModel.TripInfo, 
                    checkInModel.SelectedSegment, 
                    passengerFlight, 
                    checkInModel.SelectedPassengers);
                if (boardingPassErrors.HasPassengersWithoutBoardingPasses)
                {
                    FlightsWithPassengersWithoutBoardingPasses.Add(boardingPassErrors);
                }
            }

            // Both values come from the number of flights added above. Two flights with missing
            // passes give true and 2; none gives false and 0.
            AnyPassengersWithoutBoardingPasses = FlightsWithPassengersWithoutBoardingPasses.Count > 0;
            NumberOfPassengersWithoutBoardingPasses = FlightsWithPassengersWithoutBoardingPasses.Count;
        }

        public int NumberOfPassengersWithoutBoardingPasses
        {
            get => numberOfPassengersWithoutBoardingPasses;
            set
            {
                if (numberOfPassengersWithoutBoardingPasses == value)
                {
                    return;
                }

                numberOfPassengersWithoutBoardingPasses = value;
                OnPropertyChanged(nameof(NumberOfPassengersWithoutBoardingPasses));
            }
        }

        /// <summary>
        /// BoardingInformationAvailable depends on this value, so the setter raises its change as
        /// well.
        /// </summary>
        public bool AnyPassengersWithoutBoardingPasses
        {
            get => anyPassengersWithoutBoardingPasses;
            set
            {
                if (anyPassengersWithoutBoardingPasses == value)
                {
                    return;
                }

                anyPassengersWithoutBoardingPasses = value;
                OnPropertyChanged(nameof(BoardingInformationAvailable));
                OnPropertyChanged(nameof(AnyPassengersWithoutBoardingPasses));
            }
        }

        public ObservableCollection<BoardingPassesErrorsViewModel> FlightsWithPassengersWithoutBoardingPasses
        {
            get => flightsWithPassengersWithoutBoardingPasses;
            set
            {
                if (Equals(flightsWithPassengersWithoutBoardingPasses, value))
                {
                    return;
                }

                flightsWithPassengersWithoutBoardingPasses = value;
                OnPropertyChanged(nameof(FlightsWithPassengersWithoutBoardingPasses));
            }
        }

        /// <summary>
        /// This finds the segment by SelectedSegmentId rather than reading SelectedSegment, and it
        /// is evaluated again on every read.
        /// </summary>
        public bool IsOtherAirlinesTrip => checkInModel.TripInfo.GetSegmentById(checkInModel.SelectedSegmentId).GetFlightsFromTrip(checkInModel.TripInfo)
                                          .Any(x => x.IsOperatedByOa());

        /// <summary>
        /// This is true only for a trip with flights operated by another airline where no flight is
        /// missing boarding passes.
        /// </summary>
        public bool BoardingInformationAvailable => IsOtherAirlinesTrip && !AnyPassengersWithoutBoardingPasses;

        /// <summary>
        /// Reading this property also writes checkInModel.SelectedSegment, resolved from
        /// SelectedFlightId when one was chosen. A binding read therefore changes the model.
        /// </summary>
        public string OtherAirlineBoardingPassErrorMessage
        {
            get
            {
                checkInModel.SelectedSegment = string.IsNullOrWhiteSpace(checkInModel.SelectedFlightId) ? checkInModel.SelectedSegment : checkInModel.TripInfo.GetSegmentByFlightId(checkInModel.SelectedFlightId);
                // Each flight operated by another airline adds one newline-terminated line. With
                // none, the result is an empty string, unlike BoardingInformationText, which stays
                // null.
                var flights = checkInModel.SelectedSegment.GetFlightsFromTrip(checkInModel.TripInfo);
                string otherAirlineErrorMessage = string.Empty;
                foreach (var flight in flights)
                {
                    if (flight.IsOperatedByOa())
                    {
                        string marketingAirline = FormattingService.FormatFlightNumberWithAirline(flight.MarketedBy, flight.FlightNumber);
                        string otherAirline = AirlineExtensions.GetOtherAirlinesNameFromAirlineCode(flight.OperatedBy);
                        otherAirlineErrorMessage += FormattingService.FormatBoardingPassErrorOtherAirlineText(marketingAirline, flight.Origin, flight.ScheduledDestination, otherAirline) + Environment.NewLine;
                    }
                }
                return otherAirlineErrorMessage;
            }
        }

        /// <summary>
        /// Tracking happens only when at least one passenger cannot show a boarding pass. The error
        /// code joins that passenger's distinct reason codes with commas, so X, Y, X becomes "X,Y".
        /// </summary>
        private void TrackPassengersWithoutBoardingPasses(Segment segment)
        {
            if (segment.FlightPassengers.Any(f => !f.CanShowBoardingPass()))
            {
                var analyticsData = new AnalyticsData
                {
                    { "ha.app.user.msgInfoShown", "Boarding pass not available" },
                    { "ha.app.content.errorCode", string.Join(",", segment?.FlightPassengers?.Where(f => !f.CanShowBoardingPass()).Select(d => d.AlertReasonCode).Distinct()) }
                };
                TrackPageEventAction("ha.app.user.alertMessages", analyticsData);
            }
        }

        /// <summary>
        /// If popping to the root fails, the error is logged and an alert is shown. The alert gets
        /// the resource key name through nameof, not the text itself.
        /// </summary>
        private async Task ReturnHome()
        {
            try
            {
                await NavigationService.PopToRootAsync();
            }
            catch (Exception e)
            {
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToCloseScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToCloseScreen));
            }
        }

        private bool CanViewBoardingPasses()
        {
            return HasBoardingPasses;
        }

        /// <summary>
        /// The tracking call comes before navigation, so the event is recorded even when opening
        /// the boarding passes fails. The screen receives the trip, SelectedSegment and both ids
        /// from the model.
        /// </summary>
        private async Task ViewBoardingPasses()
        {
            try
            {
                TrackPageEventAction("ha.app.checkin.getBoardingPasses");
                var data = new BoardingPassesModel
                {
                    Trip = checkInModel.TripInfo,
                    SelectedSegment = checkInModel.SelectedSegment,
                    SegmentId = checkInModel.SelectedSegmentId,
                    FlightId = checkInModel.SelectedFlightId
                };
                await NavigationService.NavigateAsync<BoardingPassesPageViewModel, BoardingPassesModel>(data);
            }
            catch (Exception e)
            {
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        private async Task ViewDetails()
        {
            try
            {
                TrackPageEventAction("ha.app.checkin.editTrip");
                await NavigationService.NavigateAsync<MyTrips.TripDetailsPageViewModel, TripDataTransferModel>(new TripDataTransferModel(checkInModel.TripInfo, checkInModel.SelectedSegmentId, false));
            }
            catch (Exception e)
            {
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        /// <summary>
        /// This opens the next-steps screen without passing any data, and failures show the same
        /// unable-to-open alert as the other commands.
        /// </summary>
        private async Task NextSteps()
        {
            try
            {
                await NavigationService.NavigateAsync<CheckInCompletionNextStepsPageViewModel>();
            }
            catch (Exception e)
            {
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        /// <summary>
        /// The segment is found on the current trip first. After the trip is replaced by the cached
        /// or latest copy, IsSameSegment matches that segment in the new copy's own segments. If
        /// there is no match, First throws, which the catch below turns into the unable-to-open
        /// alert.
        /// </summary>
        private async Task CheckInAnotherPassenger()
        {
            try
            {
                var trip = checkInModel.TripInfo;
                var flight = trip.GetSegmentById(checkInModel.SelectedSegmentId);
                trip = await TripListService.GetCachedOrLatestAsync(trip);
                flight = trip.Segments.First(s => s.IsSameSegment(flight));
                TrackPageEventAction("ha.app.checkInAnotherPassenger");
                await WrapTaskInBusyActivityIndicator(StartCheckInFlow(trip, flight, null, checkInModel.IsComingFromTripDetails, false, false, "CheckInCompletionPageView"), "CommonTerms_CommonTermsLoading");
            }
            catch (Exception e)
            {
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        /// <summary>
        /// A segment that can still be checked in sends the ride to its origin airport, with
        /// IsComingFromAirport false. Otherwise the ride comes from the destination airport. A
        /// missing segment makes canCheckIn false and the 24-hour flag false.
        /// </summary>
        private async Task GetARide()
        {
            try
            {
                var selectedSegment = checkInModel?.TripInfo?.Segments?.FirstOrDefault(e => e.Id.Equals(checkInModel.SelectedSegmentId));
                var flight = selectedSegment.GetFlightsFromTrip(checkInModel.TripInfo).FirstOrDefault();
                var canCheckIn = selectedSegment?.CanCheckIn(checkInModel?.TripInfo) == true;
                var rideShareModel = new RideShareModel
                {
                    IsComingFromAirport = !canCheckIn,
                    AirportCode = canCheckIn ? selectedSegment?.Origin : selectedSegment?.Destination,
                    IsLessThanOrEqual24HoursBeforeDeparture = selectedSegment?.IsUpcoming() == false
                };
                await NavigationService.NavigateAsync<RideSharePageViewModel, RideShareModel>(rideShareModel);
            }
            catch (Exception e)
            {
                LogService.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        /// <summary>
        /// reviewStatus starts as NotSupported so the log message always has a name to print. If
        /// RequestReview throws, the assignment never happens and the log shows NotSupported.
        /// Errors are logged at debug level and not shown to the user.
        /// </summary>
        private async Task RequestAppStoreReview()
        {
            var reviewStatus = ReviewStatus.NotSupported;
            try
            {
                reviewStatus = await CrossStoreReview.Current.RequestReview(false);
            }
            catch (Exception e)
            {
                LogService.Debug(e, $"Error displaying the in app review request. Review status: {Enum.GetName(reviewStatus)}");
            }
        }

        /// <summary>
        /// The checks run in order and only the first match shows an alert. If
        /// OrderStatusErrorCodes holds both SeatAssignmentNotSupported and
        /// UnableToFulfillUnpaidSeat, only the seat payment alert appears. A null model or a null
        /// code list shows nothing.
        /// </summary>
        private async Task HandleOrderStatusResult()
        {
            if (checkInModel?.OrderIsNotComplete ?? false)
            {
                await AlertsService.ShowAlertAsync(nameof(Strings.PaymentPage_CheckInPaymentProcessingErrorMessage), "\uEA0F", null, nameof(Strings.CommonTerms_CommonTermsOK));
            }
            else if (checkInModel?.OrderStatusErrorCodes?.Any(s => s == ErrorCode.SeatAssignmentNotSupported || s == ErrorCode.SeatChangeFeeNotApplied) ?? false)
            {
                await AlertsService.ShowAlertAsync(nameof(Strings.PaymentPage_CheckInSeatPaymentProcessingErrorMessage), "\uEA0F", nameof(Strings.BookingPaymentPageView_ProcOrderSeatsAssignmentErrorHeader), nameof(Strings.CommonTerms_CommonTermsOK));
            }
            else if (checkInModel?.OrderStatusErrorCodes?.Any(s => s == ErrorCode.UnableToFulfillUnpaidSeat) ?? false)
            {
                await AlertsService.ShowAlertAsync(nameof(Strings.PaymentPage_CheckInSeatFulfillmentProcessingErrorMessage), "\uEA0F", nameof(Strings.BookingPaymentPageView_ProcOrderSeatsAssignmentErrorHeader), nameof(Strings.CommonTerms_CommonTermsOK));
            }
        }
    }
}
