/*
 * Opens app screens from URIs whose path reads kind/first/second, such as /trip/CODE/NAME.
 * OpenScreenAsync checks the URI, shows a busy overlay popup, and dispatches on the first path
 * segment to one of four flows. The flows check offline mode and the trip list, fetch trips or
 * flights through the injected services, and check check-in eligibility where needed. They then
 * navigate through NavigationService and pop open popups. Any exception is logged and not
 * rethrown, and the overlay pushed by this call is removed at the end if it is still on the stack.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.BoardingPasses;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Navigation;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.PageModels.CheckIn;
using SyneRen.PageModels.FlightStatus;
using SyneRen.PageModels.MyTrips;
using SyneRen.Views.Mopup;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Mopups.Services;
using Serilog;
using TripDataTransferModel = SyneRen.Core.Models.Trips.TripDataTransferModel;
using CoreDataTransferModel = SyneRen.Core.Models.Common.DataTransferModel<GALNONIX.Experience.Mobile.Core.Models.Flights.Flight>;

namespace SyneRen.Services.Navigation
{
    public class DeeplinkService : IDeeplinkService
    {
        /// <summary>
        /// These values are compared with the first path segment by a string switch, so the match
        /// is case-sensitive; "Check-In" would open nothing.
        /// </summary>
        private const string PushNotificationForCheckIn = "check-in";
        private const string PushNotificationForFlightStatus = "flight";
        private const string PushNotificationForTripDetails = "trip";
        private const string PushNotificationForMobileBoardingPass = "mbp";

        private INavigationService _navigationService;

        public DeeplinkService(
            IFlightsService flightService,
            ITripsService tripsService,
            ITripListService tripListService,
            ITripWatchlistService tripWatchlistService,
            IReachabilityService reachabilityService,
            ICheckInEligibilityService checkInEligibilityService,
            ILocalizationService localizationService)
        {
            FlightService = flightService;
            TripsService = tripsService;
            TripListService = tripListService;
            TripWatchlistService = tripWatchlistService;
            ReachabilityService = reachabilityService;
            CheckInEligibilityService = checkInEligibilityService;
            LocalizationService = localizationService;
        }

        protected IFlightsService FlightService { get; }
        protected ITripsService TripsService { get; }
        protected ITripListService TripListService { get; }
        protected ITripWatchlistService TripWatchlistService { get; }
        protected IReachabilityService ReachabilityService { get; }
        protected ICheckInEligibilityService CheckInEligibilityService { get; }
        protected ILocalizationService LocalizationService { get; }

        /// <summary>
        /// Resolved lazily from the MAUI service container, as the services are not injected
        /// through the constructor.
        /// </summary>
        protected INavigationService NavigationService => _navigationService ?? (_navigationService = Application.Current.Handler.MauiContext.Services.GetService<INavigationService>());

        public async Task OpenScreenAsync(Uri uri)
        {
            AppIsBusyAnimationOverlayView overlay = null;
            try
            {
                // Splitting "/check-in/CODE/NAME?x=1" gives an empty first piece, which Where
                // drops, leaving "check-in", "CODE" and "NAME?x=1". The query string therefore
                // stays attached to the third part. The sequence is deferred, so each Count or
                // ElementAt call re-runs the split.
                var parts = uri?.PathAndQuery?.Split('/')?.Where(u => !string.IsNullOrWhiteSpace(u));
                // A URI without a host, or with fewer than three non-blank segments, does nothing
                // and shows no overlay. Segments after the third are ignored.
                if (!string.IsNullOrWhiteSpace(uri?.Host) && parts?.Count() >= 3)
                {
                    overlay = new AppIsBusyAnimationOverlayView();
                    await MopupService.Instance.PushAsync(overlay);

                    // A first segment that matches none of the cases falls through to finally,
                    // which removes the overlay.
                    switch (parts.ElementAt(0))
                    {
                        case PushNotificationForCheckIn:
                            await DeeplinkForCheckInFlow(parts.ElementAt(1), parts.ElementAt(2));
                            break;
                        case PushNotificationForFlightStatus:
                            await DeeplinkForFlightStatusFlow(parts.ElementAt(1), parts.ElementAt(2));
                            break;
                        case PushNotificationForTripDetails:
                            await DeeplinkForTripDetailsFlow(parts.ElementAt(1), parts.ElementAt(2));
                            break;
                        case PushNotificationForMobileBoardingPass:
                            await DeeplinkForMobileBoardingPassFlow(parts.ElementAt(1), parts.ElementAt(2));
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is only logged, so the caller gets a completed task even when a flow
                // throws.
                Log.Error(ex, "Error when opening deep-link.");
            }
            finally
            {
                // A flow that stops early or throws leaves the overlay up; only the overlay pushed
                // here is removed, so popups that were open before stay.
                if (overlay != null && MopupService.Instance.PopupStack.Contains(overlay))
                {
                    await MopupService.Instance.RemovePageAsync(overlay);
                }
            }
        }

        /// <summary>
        /// Stops, without navigating, when offline, when no trip in the list has this confirmation
        /// code, or when the trip lookup returns nothing. In each of these cases the overlay
        /// removal is left to the finally block in OpenScreenAsync.
        /// </summary>
        private async Task DeeplinkForCheckInFlow(string confirmationCode, string lastName)
        {
            if (await HandleOfflineMode())
            {
                return;
            }

            var existOnMyTrips = await ExistsOnMyTrips(confirmationCode);
            if (!existOnMyTrips)
            {
                return;
            }

            var trip = await GetTrip(confirmationCode, lastName);
            if (trip == null)
            {
                return;
            }

            // The trip is added to the watchlist before any check-in page opens, and this happens
            // whatever the later eligibility result is.
            await TripWatchlistService.AddAsync(trip, true);
            var checkInModel = new CheckInModel(trip, true);

            var segments = trip.GetSegmentsOpenForCheckIn();
            // Clears every popup, including the busy overlay, so the check-in pages are not
            // covered.
            while (MopupService.Instance.PopupStack.Count > 0)
            {
                await MopupService.Instance.PopAsync();
            }

            // With several open segments the user picks one on the selection page. Otherwise the
            // single segment, or null when there is none, is checked for eligibility.
            if (segments.Count() > 1)
            {
                await NavigationService.NavigateAsync<SegmentSelectionPageViewModel, CheckInModel>(
                    checkInModel);
            }
            else
            {
                var trySegment = segments.FirstOrDefault();

                var eligibilityResult = await CheckInEligibilityService.GetCheckInEligibility(trip, trySegment);

                // Any result other than Eligible ends the flow with no navigation.
                if (eligibilityResult == CheckInEligibility.Eligible)
                {
                    checkInModel.SelectedSegmentId = trySegment.Id;
                    IFlowService<CheckInModel> flowService = new CheckInFlowService(NavigationService, checkInModel);

                    if (trySegment.IsInternational())
                    {
                        // The scan attempts are written into the regulatory model held by
                        // flowService.Model, so the passenger page receives them with the flow
                        // service.
                        var regulatoryModel = flowService.Model.InternationalRegulatoryDetailsModel;
                        regulatoryModel.ScanAttemptResults =
                            await CheckInEligibilityService.GetOrRefreshScanAttempts(flowService.Model, nameof(DeeplinkService));
                        flowService.Model.InternationalRouteModel =
                            await CheckInEligibilityService.GetInternationalRouteModel(trip, trySegment);
                    }

                    await NavigationService.NavigateAsync<PassengerSelectionPageViewModel, IFlowService<CheckInModel>>(
                        flowService);
                }
            }
        }

        /// <summary>
        /// DateTime.TryParse uses the current culture, so how the date segment is read depends on
        /// the device settings. A date that cannot be parsed returns before popups are cleared.
        /// </summary>
        private async Task DeeplinkForFlightStatusFlow(string flightNumber, string departureDate)
        {
            if (!DateTime.TryParse(departureDate, out DateTime startDate))
            {
                return;
            }

            var flight = await GetFlight(flightNumber, startDate);

            if (flight != null)
            {
                await NavigationService.NavigateAsync<FlightDetailsPageViewModel, CoreDataTransferModel>(new CoreDataTransferModel(flight, false));
            }

            // Popups are cleared whether or not a flight was found.
            while (MopupService.Instance.PopupStack.Count > 0)
            {
                await MopupService.Instance.PopAsync();
            }
        }

        /// <summary>
        /// This flow has no offline check.
        /// </summary>
        private async Task DeeplinkForTripDetailsFlow(string confirmationCode, string lastName)
        {
            var existOnMyTrips = await ExistsOnMyTrips(confirmationCode);
            // If the code is not in the trip list, FindMyTrip opens with a tuple whose Item1 is
            // the confirmation code and whose Item2 is the last name, so the user can look the
            // trip up.
            if (!existOnMyTrips)
            {
                var findMyTripPageModel = new Tuple<string, string>(confirmationCode, lastName);
                await NavigationService.NavigateAsync<FindMyTripPageViewModel, Tuple<string, string>>(findMyTripPageModel);
            }
            else
            {
                var trip = await GetTrip(confirmationCode, lastName);
                if (trip != null)
                {
                    // The id is null when the trip has no most relevant segment.
                    string mostRelevantSegmentId = trip.GetMostRelevantSegment()?.Id;
                    var tripDetailsModel = new TripDataTransferModel(trip, showReturnToTop: true,segmentId:mostRelevantSegmentId);
                    await NavigationService.NavigateAsync<TripDetailsPageViewModel, TripDataTransferModel>(tripDetailsModel);
                }
            }
            
            while (MopupService.Instance.PopupStack.Count > 0)
            {
                await MopupService.Instance.PopAsync();
            }
        }

        /// <summary>
        /// Checks run in order: date parse, offline mode, flight lookup, then the search for a
        /// checked-in trip. Failing any of the first three returns before any popup is popped.
        /// </summary>
        private async Task DeeplinkForMobileBoardingPassFlow(string flightNumber, string departureDate)
        {
            if (!DateTime.TryParse(departureDate, out DateTime startDate))
            {
                return;
            }

            if (await HandleOfflineMode())
            {
                return;
            }

            var flight = await GetFlight(flightNumber, startDate);
            if (flight == null)
            {
                return;
            }

            // Only trips in the list that have a passenger on this flight are fetched, and the
            // first one with a checked-in segment is used.
            var trip = await GetCheckedInTripByFlightId(flight.Id);

            if (trip != null && trip.Segments.Any())
            {
                var boardingPassesModel = new BoardingPassesModel
                {
                    Trip = trip,
                    SelectedSegment = trip.GetSegmentByFlightId(flight.Id),
                    SegmentId = trip.GetSegmentByFlightId(flight.Id).Id,
                    FlightId = flight.Id,
                };

                await NavigationService.NavigateAsync<BoardingPassesPageViewModel, BoardingPassesModel>(boardingPassesModel);
            }
            // Only the topmost popup is popped, whether or not navigation happened.
            await MopupService.Instance.PopAsync();
        }

        /// <summary>
        /// The service takes the last name first. The first returned trip is used, and null is
        /// returned when there is none.
        /// </summary>
        private async Task<Trip> GetTrip(string confirmationCode, string lastName)
        {
            var trips = await TripsService.GetTripsAsync(lastName, confirmationCode);
            return trips.FirstOrDefault();
        }

        /// <summary>
        /// The first flight matching the number on that start date, or null.
        /// </summary>
        private async Task<Flight> GetFlight(string flightNumber, DateTime startDate)
        {
            return (await FlightService.GetFlightsAsync(startDate, flightNumber)).FirstOrDefault();
        }
        
        /// <summary>
        /// Trips in the list are kept if any segment has a passenger whose FlightId equals
        /// flightId, ignoring case. Those trips are fetched one by one in list order, and the first
        /// fetched trip with any checked-in segment is returned. If none qualifies, the result is
        /// null.
        /// </summary>
        private async Task<Trip> GetCheckedInTripByFlightId(string flightId)
        {
            var trips = (await TripListService.ResolveAllCachedAsync()).Where(t => t.Segments.Any(s => s.FlightPassengers.Any(fd => fd.FlightId.Equals(flightId, StringComparison.OrdinalIgnoreCase)))).ToList();
            using var cts = new CancellationTokenSource();
            foreach (var tripListResult in trips)
            {
                var trip = (await TripsService.GetTripByIdAsync(tripListResult.Id, cancellationToken: cts.Token))
                    .FirstOrDefault();

                if (trip != null && trip.GetCheckedInSegments().Any())
                {
                    return trip;
                }
            }

            return null;
        }

        /// <summary>
        /// Switches to the home tab and returns true, so the calling flow stops. The method never
        /// awaits and completes synchronously.
        /// </summary>
        private async Task<bool> HandleOfflineMode()
        {
            if (ReachabilityService.IsOfflineMode())
            {
                NavigationService.ChangeTab("HomePageView");
                return true;
            }

            return false;
        }

        /// <summary>
        /// The match on confirmation code ignores case, so "abc123" finds "ABC123".
        /// </summary>
        private async Task<bool> ExistsOnMyTrips(string confirmationCode)
        {
            var trips = await TripListService.ResolveAllCachedAsync();
            return trips.Any(t => t.ConfirmationCode.Equals(confirmationCode, StringComparison.OrdinalIgnoreCase));
        }
    }
}
