/*
 * Builds a trip card view model from a Trip and one of its segments, and decides which card state
 * it shows. The mapping resolves services from the running MAUI app's service container and takes
 * the segment's flights ordered by scheduled UTC departure. It fills arrival details only when the
 * last flight has landed or arrived. It then calls GetTripStatus unless the caller supplies a
 * display type. GetTripStatus weighs check-in eligibility, passenger check-in flags, group-booking
 * passengers added on this device and the last flight's status to pick one TripStatus, falling
 * back to a default.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Infrastructure.Extensions;
using SyneRen.ViewModels.FlightStatus;
using SyneRen.ViewModels.More;
using Microsoft.Extensions.DependencyInjection;
using SyneRen.Core.Models.Trips;
using SyneRen.Extensions;
using SyneRen.Core.Interfaces.CheckIn;

namespace SyneRen.ViewModels.MyTrips;

using FlightStatus = GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus;

public static class TripToTripViewModelExtensions
{
    /// <summary>
    /// Forwards to the main overload with no forced display type, so the card status is always
    /// computed.
    /// </summary>
    public static TripViewModel ToTripViewModel(this Trip trip, TripViewModel? tripViewModel = null, Segment? segment = null)
    {
        return trip.ToTripViewModel(segment, tripViewModel, null);
    }

    public static TripViewModel ToTripViewModel(this Trip trip, Segment? segment = null, TripViewModel? tripViewModel = null,
        TripStatus? displayType = null)
    {
        // Needs a running MAUI application with a handler; the service is resolved from its
        // container on every call.
        var localizationService = Application.Current!.Handler!.MauiContext!.Services.GetService<ILocalizationService>()!;

        tripViewModel = new TripViewModel(trip);
        // With no segment given, the trip's first segment is used.
        segment = segment ?? trip.Segments?.FirstOrDefault();

        tripViewModel.Flights = trip.GetFlightsBySegment(segment);
        tripViewModel.ConfirmationCode = trip.ConfirmationCode;
        tripViewModel.NumberOfFlightsInTrip = trip.Flights.Count;
        tripViewModel.NumberOfFlightsInSegment = tripViewModel.Flights.Count();
        tripViewModel.TripRoute = new FlightRouteViewModel(trip, segment);
        tripViewModel.TripDateRange = SyneRen.Infrastructure.Extensions.FlightExtensions.GetDateRange(tripViewModel.Flights, trip);
        tripViewModel.Model = trip;
        tripViewModel.SelectedSegment = segment;
        tripViewModel.SegmentId = segment.Id;

        // The segment must hold at least one flight, because First and Last throw on an empty
        // sequence. For flights departing 08:00 and 13:00 UTC, the first is the 08:00 flight and
        // the last is the 13:00 flight.
        var firstFlight = tripViewModel.Flights.OrderBy(f => f.GetScheduledDepartureUtc(trip)).First();
        var lastFlight = tripViewModel.Flights.OrderBy(f => f.GetScheduledDepartureUtc(trip)).Last();
        bool hasBaggageClaim = false;

        // Baggage claim, terminal and gate are only filled after arrival. Otherwise
        // hasBaggageClaim stays false, which later decides between the two deplaned states.
        if (lastFlight.HasLanded() || lastFlight.HasArrived())
        {
            hasBaggageClaim = !string.IsNullOrWhiteSpace(lastFlight?.Status?.BaggageClaim);
            tripViewModel.BaggageClaim = localizationService.FormatString("CommonFormats_CommonFormatsCarouselFormat", lastFlight?.Status?.BaggageClaim ?? null);
            tripViewModel.DestinationTerminal = lastFlight?.Status?.DestinationTerminal;
            tripViewModel.DestinationGate = lastFlight?.Status?.DestinationGate;
        }

        // An explicit displayType overrides the computed status entirely.
        tripViewModel.TripCardDisplayType = displayType ??
            GetTripStatus(localizationService, firstFlight.Status, lastFlight.Status, segment, hasBaggageClaim, trip)!.Value!;
        tripViewModel.IsDestinationAirportConnectingHub = (lastFlight?.Status?.Destination).IsAirportMapAvailable();
        tripViewModel.DestinationAirportButton = new(tripViewModel.TripRoute.DestinationAirportCode, tripViewModel.DestinationGate,
            lastFlight?.Status?.BaggageClaim, tripViewModel.DestinationTerminal);

        tripViewModel.DestinationAirportButton.ReferencePageModel(tripViewModel.PageModel);
        tripViewModel.UpdateCountdownMode(trip);
        return tripViewModel;
    }

    /// <summary>
    /// Flight states counted as still open (not yet departed or under way). They are checked
    /// against the first flight during check-in and the last flight afterwards.
    /// </summary>
    private static readonly List<FlightStatus> openFlightStatus = new List<FlightStatus>() { FlightStatus.Open, FlightStatus.Boarding, FlightStatus.Final, FlightStatus.Delayed, FlightStatus.Tarmac };
    /// <summary>
    /// Returns the first matching rule's status. Any path that matches no rule ends at
    /// defaultStatus.
    /// </summary>
    private static TripStatus? GetTripStatus(ILocalizationService localizationService, Status firstFlightStatus, Status lastFlightStatus, Segment? segment, bool hasBaggageClaim, Trip trip, TripStatus defaultStatus = TripStatus.NotCheckedIn)
    {
        // With no status on the first flight, nothing more can be judged, so the default is
        // returned.
        if (firstFlightStatus == null)
        {
            return defaultStatus;
        }

        if (segment.CanCheckIn(trip))
        {
            if (segment != null)
            {
                if (openFlightStatus.Contains(firstFlightStatus.FlightStatus!.Value))
                {
                    // For group bookings, a passenger not checked in or with a blocked pass does
                    // not settle the result. If any pass can be shown, only the passengers added
                    // on this device decide between fully and partially checked in.
                    if (trip.IsGroupBooking == true)
                    {
                        if (segment.FlightPassengers.Any(f => f.IsCheckedIn == false
                                                        || f.IsCheckedIn == null
                                                        || f.IsBoardingPassBlocked(localizationService)))
                        {
                            if (segment.FlightPassengers.Any(f => f.CanShowBoardingPass()))
                            {
                                var manageGroupBookingTripService = Application.Current!.Handler.MauiContext!.Services.GetService<IManageGroupBookingTripService>()!;
                                if (trip.ArePassengersCheckedIn(segment.Id, manageGroupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(trip.Id).Select(arg => arg.Id)))
                                {
                                    return TripStatus.FullyCheckedIn;
                                }

                                return TripStatus.PartiallyCheckedIn;
                            }

                            return TripStatus.PartiallyCheckedIn;
                        }
                    }
                    else if (segment.FlightPassengers.Any(f => f.IsCheckedIn == false
                                                            || f.IsCheckedIn == null
                                                            || f.IsBoardingPassBlocked(localizationService)))
                    {
                        return TripStatus.PartiallyCheckedIn;
                    }

                    // Reached when every passenger is checked in, or for a group booking that fell
                    // through above. At least one showable boarding pass is needed to report fully
                    // checked in.
                    if (segment.FlightPassengers.Any(f => f.CanShowBoardingPass()))
                    {
                        if (trip.IsGroupBooking == true)
                        {
                            var manageGroupBookingTripService = Application.Current!.Handler.MauiContext!.Services.GetService<IManageGroupBookingTripService>()!;
                            if (trip.ArePassengersCheckedIn(segment.Id, manageGroupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(trip.Id).Select(arg => arg.Id)))
                            {
                                return TripStatus.FullyCheckedIn;
                            }

                            return TripStatus.PartiallyCheckedIn;
                        }

                        return TripStatus.FullyCheckedIn;
                    }                  
                }
            }
        }
        else if (!segment.CanCheckIn(trip) && !segment.IsUpcoming())
        {
            // Without at least one checked-in passenger, the default status is returned.
            if (segment.FlightPassengers.Any(f => f.IsCheckedIn.GetValueOrDefault()))
            {
                if (segment != null)
                {
                    // With no live status, the scheduled arrival decides. For an arrival at 18:00
                    // UTC, at 17:00 the card stays fully checked in, and at 19:00 it becomes
                    // deplaned. A missing arrival time compares false and also leads to deplaned.
                    if (lastFlightStatus is null || lastFlightStatus.FlightStatus == null)
                    {
                        var hasFlightDateForSegment = segment.GetFlightsFromTrip(trip)
                            .GetLastArrivalFlight()?.ScheduledArrival.UtcDateTime;
                        if (hasFlightDateForSegment > DateTime.UtcNow)
                        {
                            return TripStatus.FullyCheckedIn;
                        }
                        else
                        {
                            if (hasBaggageClaim is true)
                            {
                                return TripStatus.DeplanedWithBaggage;
                            }
                            else
                            {
                                return TripStatus.DeplanedWithoutBaggage;
                            }
                        }
                    }
                }

                if (segment != null)
                {
                    // A last flight still in an open state keeps the card fully checked in.
                    if (openFlightStatus.Contains(lastFlightStatus.FlightStatus.Value))
                    {
                        return TripStatus.FullyCheckedIn;
                    }
                }

                // After landing or arrival, the baggage claim found in ToTripViewModel chooses
                // between the two deplaned states.
                if (lastFlightStatus.FlightStatus is FlightStatus.Arrived or FlightStatus.Landed)
                {
                    if (hasBaggageClaim is true)
                    {
                        return TripStatus.DeplanedWithBaggage;
                    }
                    else
                    {
                        return TripStatus.DeplanedWithoutBaggage;
                    }
                }
            }
        }

        return defaultStatus; // Default state
    }
}
