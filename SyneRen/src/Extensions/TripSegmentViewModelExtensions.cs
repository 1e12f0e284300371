/*
 * Sorts a trip segment into a TripDetailsDisplayType from whether it is upcoming, whether check-in
 * is open, whether anyone is checked in and how its last flight's arrival time compares with now,
 * then builds display settings for the segment and for each of its flights.
 * AdjustLayoutForEdgeCases then changes those settings according to the type already stored on the
 * view model, so running it first would act on whatever type was there before. The smaller helpers
 * adjust single flights, mark flights needing government approval and answer check-in questions
 * across all flights' passengers.
 */
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Infrastructure.Extensions;
using SyneRen.ViewModels.CheckIn;
using SyneRen.ViewModels.MyTrips;
using SyneRen.ViewModels.MyTrips.Utilities;

namespace SyneRen.Extensions;

/// <summary>
///     Contains helper functions that set up the trip details display of a trip segment.
/// </summary>
public static class TripSegmentViewModelExtensions
{
    /// <summary>
    /// Threshold that splits segments whose last flight has landed into the "less than" and "more
    /// than" eight-hours display types.
    /// </summary>
    private static readonly TimeSpan EightHours = TimeSpan.FromHours(8);

    /// <summary>
    /// Sets the necessary full screen display settings.
    /// </summary>
    /// <param name="tripSegmentViewModel">The trip item.</param>
    /// <param name="isTalrivanFeatureFlagEnabled"></param>
    public static void SetTripDetailsDisplaySettings(this TripSegmentViewModel tripSegmentViewModel, bool isTalrivanFeatureFlagEnabled = false)
    {
        // Looks up the first flight's data before the null check; the null-conditional keeps this
        // from throwing when Flights is empty.
        var firstFlight = tripSegmentViewModel.Flights.FirstOrDefault();
        var firstFlightData = firstFlight?.Trip.GetFlightById(firstFlight.Id);
        // An empty Flights list leaves the type at Default and returns early, so neither the
        // segment's nor any flight's display settings are rebuilt.
        if (firstFlight == null)
        {
            tripSegmentViewModel.TripDetailsDisplayType = TripDetailsDisplayType.Default;
            return;
        }

        // Flights is non-empty here; with a single flight, first and last are the same item.
        var lastFlight = tripSegmentViewModel.Flights.LastOrDefault();
        var lastFlightData = lastFlight.Trip.GetFlightById(lastFlight.Id);
        var segment = firstFlight.Trip.GetSegmentByKey(tripSegmentViewModel.Key);

        // Upcoming is tested first, so an upcoming segment never reaches the check-in branches.
        if (segment.IsUpcoming())
        {
            tripSegmentViewModel.TripDetailsDisplayType = TripDetailsDisplayType.Upcoming;
        }
        else if (!segment.CanCheckIn(firstFlight.Trip) && !segment.IsUpcoming())
        {
            // A positive time from arrival selects the "last flight not landed" types; zero or
            // negative falls through to the landed types.
            if (lastFlightData.TimeFromArrival() > new TimeSpan(0))
            {
                if (tripSegmentViewModel.HasAnyoneCheckedIn())
                {
                    tripSegmentViewModel.TripDetailsDisplayType = TripDetailsDisplayType.ClosedAndCheckedInAndLastFlightNotLanded;
                }
                else
                {
                    tripSegmentViewModel.TripDetailsDisplayType = TripDetailsDisplayType.ClosedAndNotCheckedInAndLastFlightNotLanded;
                }
            }
            else
            {
                // The comparison is strict: 3 hours since arrival gives LessThan8HoursAgo, while
                // exactly 8 hours gives MoreThan8HoursAgo.
                if (lastFlightData.TimeSinceArrival(lastFlight.Trip) < EightHours)
                {
                    tripSegmentViewModel.TripDetailsDisplayType = TripDetailsDisplayType.ClosedAndLastFlightLandedLessThan8HoursAgo;
                }
                else
                {
                    tripSegmentViewModel.TripDetailsDisplayType = TripDetailsDisplayType.ClosedAndLastFlightArrivedMoreThan8HoursAgo;
                }
            }
        }
        else if (segment.CanCheckIn(firstFlight.Trip))
        {
            // With check-in open, one checked-in passenger on any flight of the segment is enough
            // for the "checked in" type.
            if (tripSegmentViewModel.HasAnyoneCheckedIn())
            {
                tripSegmentViewModel.TripDetailsDisplayType = TripDetailsDisplayType.OpenAndCheckedInAtLeastOnePassenger;
            }
            else
            {
                tripSegmentViewModel.TripDetailsDisplayType = TripDetailsDisplayType.OpenAndNotCheckedIn;
            }
        }
        else
        {
            if (firstFlightData.TimeFromArrival() > new TimeSpan(0))
            {
                if (firstFlightData.IsOperatedByOa())
                {
                    tripSegmentViewModel.TripDetailsDisplayType = TripDetailsDisplayType.OtherAirline;
                }
                else
                {
                    tripSegmentViewModel.TripDetailsDisplayType = TripDetailsDisplayType.Upcoming;
                }
            }
            else
            {
                tripSegmentViewModel.TripDetailsDisplayType = TripDetailsDisplayType.ClosedAndLastFlightArrivedMoreThan8HoursAgo;
            }
        }

        // Any null along this chain yields false, so no boarding pass is shown when there is no
        // selected segment or passenger list.
        var canShowBoardingPass = tripSegmentViewModel?.SelectedSegment?
                                                    .FlightPassengers?
                                                    .Any(x => x.CanShowBoardingPass()) ?? false;

        // The segment's own settings are built from its first flight; the loop below reuses the
        // same type but passes each flight in turn.
        tripSegmentViewModel.TripDetailsDisplaySettings = tripSegmentViewModel.TripDetailsDisplayType.GetDisplaySettings(tripSegmentViewModel.TripDetailsDisplaySettings, tripSegmentViewModel,
                                                                                                                        firstFlight, canShowBoardingPass, isTalrivanFeatureFlagEnabled);

        foreach (var flight in tripSegmentViewModel.Flights)
        {
            flight.TripDetailsDisplaySettings = tripSegmentViewModel.TripDetailsDisplayType
                .GetDisplaySettings(flight.TripDetailsDisplaySettings, tripSegmentViewModel,
                                    flight, canShowBoardingPass, isTalrivanFeatureFlagEnabled);
            // Runs after the flight's settings are rebuilt so its other-airline overrides are not
            // overwritten.
            flight.AdjustLayoutForOtherAirlines();
        }
    }

    /// <summary>
    /// Only the OpenAndCheckedInAtLeastOnePassenger and ClosedAndCheckedInAndLastFlightNotLanded
    /// types are adjusted here, followed by a pass-travel seat-editing rule that applies whatever
    /// the type.
    /// </summary>
    public static void AdjustLayoutForEdgeCases(this TripSegmentViewModel tripSegmentViewModel, Trip trip, Segment segment, ILocalizationService localizationService)
    {
        var passengerIds = trip?.Passengers.ToList().Select(f => f.Id);
        // Uses the IDs of every passenger on the trip, not only those on the segment's flights, to
        // decide whether all are checked in for this segment.
        var isEveryoneCheckedIn = trip.AreAllHAPassengersCheckedIn(segment.Id, passengerIds);

        if (tripSegmentViewModel.TripDetailsDisplayType == TripDetailsDisplayType.OpenAndCheckedInAtLeastOnePassenger)
        {
            if (tripSegmentViewModel.HasAnyoneToCheckIn() && !isEveryoneCheckedIn && trip.IsGroupBooking == false)
            {
                // Distinguishes one remaining passenger from several by counting distinct
                // unchecked passenger IDs.
                if (tripSegmentViewModel.HasMultiplePassengersToCheckIn())
                {
                    tripSegmentViewModel.TripDetailsDisplaySettings.HasMoreThanOnePassengerNotCheckedIn = true;
                }
                else
                {
                    tripSegmentViewModel.TripDetailsDisplaySettings.HasOnePassengerNotCheckedIn = true;
                }
            }
            else if (segment.FlightPassengers.Any(s => !s.IsBoardingPassBlocked(localizationService)))
            {
                tripSegmentViewModel.TripDetailsDisplaySettings.HasCheckInButton = false;
                tripSegmentViewModel.TripDetailsDisplaySettings.HasSecondaryCheckInButton = true;
                // The boarding pass button needs actual boarding pass data on some passenger, not
                // just an unblocked one.
                tripSegmentViewModel.TripDetailsDisplaySettings.HasBoardingPassButton = segment.FlightPassengers.Any(d => d.BoardingPassData != null);
                if (tripSegmentViewModel.HasMultiplePassengersWithBoardingPass())
                {
                    tripSegmentViewModel.TripDetailsDisplaySettings.HasMoreThanOneBoardingPasses = true;
                }
            }
            else
            {
                // Every boarding pass is blocked here, so each flight hides its
                // get-boarding-passes option.
                foreach (var item in tripSegmentViewModel.Flights)
                {
                    item.TripDetailsDisplaySettings.HasGetBoardingPasses = false;
                }
            }
        }
        else if (tripSegmentViewModel.TripDetailsDisplayType == TripDetailsDisplayType.ClosedAndCheckedInAndLastFlightNotLanded)
        {
            // An empty passenger list also passes this test, since Any on it is false, so flights
            // hide boarding passes then too.
            if (!segment.FlightPassengers.Any(s => !s.IsBoardingPassBlocked(localizationService)))
            {
                foreach (var item in tripSegmentViewModel.Flights)
                {
                    item.TripDetailsDisplaySettings.HasGetBoardingPasses = false;
                }
            }
        }

        if (trip.IsPassTravel == true)
        {
            // The segment flag can only be turned off here, but each flight's flag below is
            // overwritten, so a flight can gain seat editing.
            if (tripSegmentViewModel.TripDetailsDisplaySettings.HasEditSeats == true)
            {
                // True only when the first passenger of the trip's first segment is positive
                // space; any null in the chain gives false.
                tripSegmentViewModel.TripDetailsDisplaySettings.HasEditSeats = trip?.Segments?.FirstOrDefault()?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace == true;
            }

            foreach (var flight in tripSegmentViewModel.Flights)
            {
                flight.TripDetailsDisplaySettings.HasEditSeats = trip?.Segments?.FirstOrDefault()?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace == true;
            }
        }
    }

    /// <summary>
    /// Adjusts the layout for other airlines.
    /// </summary>
    /// <param name="flight">The flight.</param>
    public static void AdjustLayoutForOtherAirlines(this TripFlightListItemViewModel flight)
    {
        // "ha" in any letter case counts as the operating carrier.
        var isHA = flight.OperatedBy.Equals("HA", StringComparison.OrdinalIgnoreCase);

        flight.TripDetailsDisplaySettings.IsOtherAirline = !isHA;

        // Standby and upgrade can only be kept, never switched on, and any other operator loses
        // it.
        flight.TripDetailsDisplaySettings.HasStandbyAndUpgrade = isHA && flight.TripDetailsDisplaySettings.HasStandbyAndUpgrade;

        if (flight.TripDetailsDisplaySettings.IsOtherAirline)
        {
            if (flight.TripDetailsDisplaySettings.TripDetailsDisplayType == TripDetailsDisplayType.ClosedAndCheckedInAndLastFlightNotLanded ||
            flight.TripDetailsDisplaySettings.TripDetailsDisplayType == TripDetailsDisplayType.ClosedAndNotCheckedInAndLastFlightNotLanded ||
            flight.TripDetailsDisplaySettings.TripDetailsDisplayType == TripDetailsDisplayType.OpenAndCheckedInAtLeastOnePassenger ||
            flight.TripDetailsDisplaySettings.TripDetailsDisplayType == TripDetailsDisplayType.OpenAndNotCheckedIn)
            {
                flight.TripDetailsDisplaySettings.HasStandbyAndUpgrade = false;
            }
        }

        // Both landed types clear the disclosure text whatever the operator.
        if (flight.TripDetailsDisplaySettings.TripDetailsDisplayType == TripDetailsDisplayType.ClosedAndLastFlightLandedLessThan8HoursAgo ||
        flight.TripDetailsDisplaySettings.TripDetailsDisplayType == TripDetailsDisplayType.ClosedAndLastFlightArrivedMoreThan8HoursAgo)
        {
            flight.DisclosureText = string.Empty;
        }
    }

    public static void SetFlightsSubjectToApprovalDisclosure(this TripSegmentViewModel tripSegmentViewModel, List<string> flightsSubjectToApproval)
    {
        // A null or empty list returns without touching any flight.
        if (flightsSubjectToApproval is null || !flightsSubjectToApproval.Any())
        {
            return;
        }

        foreach (var flight in tripSegmentViewModel.Flights)
        {
            // Matching uses exact, case-sensitive string equality on the flight name; flags are
            // only ever set to true, never cleared.
            if (flightsSubjectToApproval.Contains(flight.FlightName))
            {
                flight.FlightSubjectToGovApproval = true;
            }
        }
    }

    public static bool HasAnyoneCheckedIn(this TripSegmentViewModel tripSegmentViewModel)
    {
        return tripSegmentViewModel.Flights.SelectMany(f => f.Passengers).Any(p => p.IsCheckedIn);
    }

    public static bool HasAnyoneToCheckIn(this TripSegmentViewModel tripSegmentViewModel)
    {
        return tripSegmentViewModel.Flights.SelectMany(f => f.Passengers).Any(p => !p.IsCheckedIn);
    }

    public static bool HasMultiplePassengersWithBoardingPass(this TripSegmentViewModel tripSegmentViewModel)
    {
        // Counts distinct checked-in passenger IDs across all flights, so one passenger checked in
        // on two flights counts once and returns false.
        return tripSegmentViewModel.Flights.SelectMany(f => f.Passengers).Where(p => p.IsCheckedIn).Select(p => p.Id).Distinct().Count() > 1;
    }

    public static bool HasMultiplePassengersToCheckIn(this TripSegmentViewModel tripSegmentViewModel)
    {
        // Same distinct-ID count for unchecked passengers, e.g. two unchecked entries for one
        // passenger ID give a count of 1.
        return tripSegmentViewModel.Flights.SelectMany(f => f.Passengers).Where(p => !p.IsCheckedIn).Select(p => p.Id).Distinct().Count() > 1;
    }
}
