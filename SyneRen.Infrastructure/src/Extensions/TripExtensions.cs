/*
 * Extension methods over Trip that look up segments, flights and passengers by id, judge check-in
 * state, pick the segment or trip closest to the current time, and build string parameter
 * dictionaries for check-in ancillaries and loyalty numbers. Most time checks read
 * SystemDateTime.UtcNow, so results change as the clock moves. Relevance ranking starts in the
 * per-trip GetMostRelevantTripSegment, is reused by the list overload, and is consumed by
 * GetMostRelevantSegment, SortTripsByMostRelevant and GetCountdownMode. Two services are resolved
 * lazily from the running MAUI application's service provider and cached in static fields shared
 * by every caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Exceptions;
using SyneRen.Core.Models.Trips;
using SyneRen.Extensions;
using SyneRen.Helpers;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.Extensions
{
    public static class TripExtensions
    {
        /// <summary>
        /// Read only by IsCompleted. The comparison there is strict, so a trip exactly 8 hours past
        /// its last arrival is not yet completed.
        /// </summary>
        public static readonly TimeSpan
            TimeBeforeCompleted =
                TimeSpan.FromHours(8); // Greater than this many hours after the last Arrival, the Itinerary can be removed

        /// <summary>
        /// Grace window for GetMostRelevantTripSegment(Trip): a segment whose latest arrival was up
        /// to one hour ago stays a candidate.
        /// </summary>
        public static readonly TimeSpan TimeFromArrival = TimeSpan.FromHours(1);

        /// <summary>
        /// Static cache filled on first read of LogService and kept for the life of the process.
        /// </summary>
        private static ILogService _logService;
        private static IPassengerCheckInService _passengerCheckInService;

        /// <summary>
        /// Application.Current, its Handler and MauiContext are asserted non-null, so reading this
        /// before the app has a handler throws. If the service is not registered, null is stored
        /// and resolution is retried on the next read.
        /// </summary>
        private static ILogService LogService
        {
            get =>
                _logService ??=
                    Microsoft.Maui.Controls.Application.Current!.Handler!.MauiContext!.Services.GetService<ILogService>()!;
        }
        /// <summary>
        /// Same lazy resolution as LogService; read only by GetMellaNexNumberParamIfAvailable.
        /// </summary>
        private static IPassengerCheckInService PassengerCheckInService
        {
            get =>
                _passengerCheckInService ??=
                    Microsoft.Maui.Controls.Application.Current!.Handler!.MauiContext!.Services.GetService<IPassengerCheckInService>()!;
        }

        /// <summary>
        /// Keeps the segment's flight-passenger records whose PassengerId is in the given set and
        /// requires IsCheckedIn to be true on each; a null IsCheckedIn counts as false. When no
        /// record matches, All over the empty sequence gives true. A missing trip, segment or
        /// record list gives false. Example: ids {A}, records A/F1 true and A/F2 null, gives false.
        /// </summary>
        public static bool ArePassengersCheckedIn(this Trip trip, string segmentId,
            IEnumerable<string> passengersIds)
        {
            var currentSegment = trip?.GetSegmentById(segmentId);
            var passengersSet = passengersIds.ToSet();
            return currentSegment?.FlightPassengers?.Where(s => passengersSet.Contains(s.PassengerId))
                .All(f => f.IsCheckedIn.GetValueOrDefault()) ?? default;
        }

        /// <summary>
        /// Unlike ArePassengersCheckedIn, only records on flights for which IsOperatedByHa holds
        /// are checked, and a missing trip, segment or record list gives true rather than false.
        /// </summary>
        public static bool AreAllHAPassengersCheckedIn(this Trip trip, string? segmentId,
            IEnumerable<string>? passengerIds)
        {
            var currentSegment = trip?.GetSegmentById(segmentId);

            var passengersSet = passengerIds.ToSet();

            // Null when the trip or its Flights is null; the check below then never fails, so the
            // method returns true.
            var flightIds = trip?.Flights
                ?.Where(f => f.IsOperatedByHa()).Select(f => f.Id).ToSet();

            var segmentPass = currentSegment?.FlightPassengers?
                    .Where(s => passengersSet.Contains(s.PassengerId));
            if (segmentPass != null)
                foreach (var flightPass in segmentPass)
                {
                    if (flightIds?.Contains(flightPass.FlightId) == true && !flightPass.IsCheckedIn.GetValueOrDefault())
                        return false;
                }
            return true;
        }

        /// <summary>
        /// A segment qualifies when each of its records has IsCheckedIn == true; a segment with an
        /// empty record list also qualifies. FlightPassengers is assumed non-null.
        /// </summary>
        public static IEnumerable<Segment> GetCheckedInSegments(this Trip trip)
        {
            return trip.Segments.Where(s => s.FlightPassengers!.All(f => f.IsCheckedIn == true));
        }

        public static DateTimeOffset GetFirstDeparture(this Trip trip)
        {
            // Uses the first flight in list order, not the earliest by time, and falls back to
            // DateTimeOffset.MinValue when there is no flight or no scheduled departure.
            return trip.Flights?.FirstOrDefault()?.ScheduledDeparture?.AirportDateTimeString ?? DateTimeOffset.MinValue;
        }

        /// <summary>
        /// For each segment, takes the first of its flights in trip.Flights order; segments with no
        /// matching flight are skipped. Feeds GetNumberOfDaysUntilTrip.
        /// </summary>
        public static List<Flight> GetFirstFlightsPerSegment(this Trip trip)
        {
            var flights = new List<Flight>();
            foreach (var segment in trip.Segments)
            {
                var flight = trip.GetFlightsBySegment(segment).FirstOrDefault();
                if (flight != null)
                {
                    flights.Add(flight);
                }
            }

            return flights;
        }

        public static Flight? GetFlightById(this Trip trip, string? flightId)
        {
            // Id match ignores case, unlike GetFlightsBySegment, which compares ids exactly.
            return trip.Flights?.FirstOrDefault(e => string.Equals(e.Id, flightId, StringComparison.OrdinalIgnoreCase));
        }

        public static IEnumerable<FlightPassenger?> GetFlightPassengers(this Trip trip)
        {
            // Flattens every segment's records, so one passenger appears once per flight they
            // hold.
            return trip.Segments.SelectMany(f => f.FlightPassengers!).ToList();
        }

        public static List<Flight> GetFlightsBySegment(this Trip trip, Segment segment)
        {
            // Distinct flight ids referenced by the segment's records. Flights are matched by
            // exact, case-sensitive id and returned in trip.Flights order.
            var flightsInSegment = segment.FlightPassengers!.Select(arg => arg.FlightId).Distinct();
            return trip.Flights.Where(arg => flightsInSegment.Contains(arg.Id)).ToList();
        }

        public static IEnumerable<FlightPassenger> GetLastFlightDetails(this Trip trip, int count)
        {
            // Ordering is by the FlightId string, not by time: with ids "9" and "10", "9" comes
            // first.
            return trip.Segments
                .SelectMany(t => t.FlightPassengers!)
                .OrderByDescending(t => t.FlightId)
                .Take(count);
        }

        public static string? GetLastName(this Trip trip)
        {
            // Last name of the first listed passenger; null if any step along the chain is null.
            return trip?.Passengers?.FirstOrDefault()?.Name?.LastName;
        }

        public static Segment GetMostRelevantSegment(this Trip trip)
        {
            // Wraps the trip in a one-item list to reuse the list ranking. When no segment
            // qualifies, the first segment is returned, which is null for a trip with no segments.
            var trips = new List<Trip>();
            trips.Add(trip);
            return trips.GetMostRelevantTripSegment()?.Segment ?? trip.Segments.FirstOrDefault()!;
        }

        /// <summary>
        /// Gathers the best candidate of each trip, computed twice per trip. Candidates whose
        /// window spans now win; if several do, the lowest
        /// Departure.GetAbsoluteDifferenceInSeconds() wins. Otherwise the lowest of all candidates
        /// wins, and null means no trip had any candidate.
        /// </summary>
        public static MostRelevantTripSegmentModel GetMostRelevantTripSegment(this IList<Trip> trips)
        {
            var trip = new List<MostRelevantTripSegmentModel>();
            foreach (var item in trips)
            {
                if (item?.GetMostRelevantTripSegment() != null)
                {
                    trip?.Add(item?.GetMostRelevantTripSegment());
                }
            }

            // In range means Departure <= now <= Arrival, using the UTC values stored in each
            // model.
            var tripsInRange = trip?.Where(t =>
                t.Departure <= SystemDateTime.UtcNow &&
                t.Arrival >= SystemDateTime.UtcNow);
            if (tripsInRange?.Count() == 1)
            {
                return tripsInRange.First();
            }
            if (tripsInRange?.Count() > 1)
            {
                return tripsInRange.OrderBy(t => t.Departure.GetAbsoluteDifferenceInSeconds()).First();
            }
            if (trip?.Any() == true)
            {
                return trip.OrderBy(t => t.Departure.GetAbsoluteDifferenceInSeconds()).First();
            }
            return null;
        }

        /// <summary>
        /// A segment is a candidate only when it has both Departure and Arrival and its latest
        /// arrival from GetSegmentLatestArrivalUTCDateTime is no earlier than now minus
        /// TimeFromArrival. Missing UTC times become DateTime.MinValue. Selection then follows the
        /// same rules as the list overload.
        /// </summary>
        public static MostRelevantTripSegmentModel GetMostRelevantTripSegment(this Trip trip)
        {
            var segments = new List<MostRelevantTripSegmentModel>();
            foreach (var currentSegment in trip.Segments)
            {
                if (currentSegment.Departure != null && currentSegment.Arrival != null)
                {
                    var relevantArrival = currentSegment.GetSegmentLatestArrivalUTCDateTime(trip);
                    // Example: now 12:00 UTC gives a cutoff of 11:00; an arrival at 11:30 keeps
                    // the segment, one at 10:59 drops it.
                    var calculatedArrival = SystemDateTime.UtcNow.Subtract(TimeFromArrival);
                    if (relevantArrival >= calculatedArrival)
                    {
                        segments.Add(new MostRelevantTripSegmentModel
                        {
                            Trip = trip,
                            Segment = currentSegment,
                            Departure = currentSegment.Departure.UtcDateTime ?? DateTime.MinValue,
                            Arrival = currentSegment.Arrival.UtcDateTime ?? DateTime.MinValue
                        });
                    }
                }
            }
            var tripsInRange = segments.Where(t => t?.Departure <= SystemDateTime.UtcNow && t?.Arrival >= SystemDateTime.UtcNow);
            if (tripsInRange.Count() == 1)
            {
                return tripsInRange.First();
            }

            if (tripsInRange.Count() > 1)
            {
                return tripsInRange.OrderBy(t => t.Departure.GetAbsoluteDifferenceInSeconds()).First();
            }

            if (segments.Any())
            {
                return segments.OrderBy(t => t.Departure.GetAbsoluteDifferenceInSeconds()).First();
            }
            return null;
        }

        public static string? GetPassengerNameById(this Trip trip, string passengerId, IFormattingService formattingService)
        {
            // Id match ignores case. When no passenger matches, a null name is passed to
            // FormatFullName and its result is returned.
            var passenger =
                trip?.Passengers?.FirstOrDefault(p =>
                    p.Id.Equals(passengerId, StringComparison.OrdinalIgnoreCase));
            return formattingService.FormatFullName(passenger?.Name);
        }

        public static Segment? GetSegmentByFlightId(this Trip trip, string? flightId)
        {
            // A null or blank id returns null without scanning. Otherwise the first segment with
            // any record on that flight wins, ignoring case.
            if (!string.IsNullOrWhiteSpace(flightId))
            {
                return trip.Segments.FirstOrDefault(s =>
                    s.FlightPassengers!.Any(fd => flightId.Equals(fd.FlightId, StringComparison.OrdinalIgnoreCase)));
            }

            return null;
        }

        public static Segment? GetSegmentById(this Trip trip, string? segmentId)
        {
            // Case-insensitive id match; a null Segments list gives null.
            return trip.Segments?.FirstOrDefault(e => string.Equals(e.Id, segmentId, StringComparison.OrdinalIgnoreCase));
        }

        public static Segment? GetSegmentByKey(this Trip trip, string segmentKey)
        {
            // Same lookup as GetSegmentById, but on Key.
            return trip.Segments?
                .FirstOrDefault(e => string.Equals(e.Key, segmentKey, StringComparison.OrdinalIgnoreCase));
        }

        public static IEnumerable<Segment?> GetSegmentsOpenForCheckIn(this Trip trip)
        {
            // Returns a deferred query, so CanCheckIn is evaluated again on each enumeration; a
            // null Segments list gives an empty sequence.
            return trip.Segments?.Where(x => x.CanCheckIn(trip)) ?? Enumerable.Empty<Segment>();
        }

        public static IEnumerable<Segment?> GetUpcomingSegments(this Trip trip)
        {
            // Deferred like GetSegmentsOpenForCheckIn, filtering with IsUpcoming instead.
            return trip.Segments?.Where(x => x.IsUpcoming()) ?? Enumerable.Empty<Segment>();
        }

        public static bool? HasInfant(this Trip trip)
        {
            // Null only when the trip itself is null; Segments and each FlightPassengers list are
            // assumed non-null.
            return trip?.Segments.Any(s => s.FlightPassengers!.Any(p => p.IsInfant(trip)));
        }

        public static bool IsCompleted(this Trip trip)
        {
            if (trip != null && trip.Segments != null)
            {
                // Guards Max against an empty or arrival-less segment list. Segments with a null
                // Arrival are skipped by Max.
                if (trip.Segments.Any(s => s.Arrival != null))
                {
                    var lastArrival = trip.Segments.Where(s => s.Arrival != null).Max(s => s.Arrival.UtcDateTime);
                    // Example: last arrival 02:00 UTC and now 10:30 gives 8.5 hours, which exceeds
                    // TimeBeforeCompleted, so the trip is completed; at 10:00 it is not.
                    var timeSinceLastArrival = SystemDateTime.UtcNow - lastArrival;
                    return timeSinceLastArrival > TimeBeforeCompleted;
                }
            }

            return false;
        }

        public static bool IsInvalid(this Trip? trip)
        {
            // Not the negation of IsValid: only segments are checked, so a trip with segments but
            // no passengers is neither invalid nor valid.
            return trip == null || trip.Segments == null || trip.Segments.Any() == false;
        }

        public static bool IsOneWay(this Trip? trip)
        {
            // True for exactly one segment; a null trip or list gives false.
            return trip?.Segments?.Count == 1;
        }

        public static bool IsRoundTrip(this Trip trip)
        {
            var departureSegment = trip?.Segments?.FirstOrDefault();
            var returnSegment = trip?.Segments?.LastOrDefault();
            if (departureSegment == null || returnSegment == null)
            {
                return false;
            }

            // With one segment the first and last are the same object, so it is not a round trip.
            if (departureSegment == returnSegment)
            {
                return false;
            }

            // Round trip when the first segment's Origin equals the last segment's Destination by
            // Equals.
            return departureSegment.Origin != null && returnSegment.Destination != null &&
                   departureSegment.Origin.Equals(returnSegment.Destination);
        }

        public static bool IsValid(this Trip? trip)
        {
            // Requires non-empty Segments, Passengers and Flights lists together.
            return trip != null
                   && trip.Segments != null
                   && trip.Segments.Any()
                   && trip.Passengers != null
                   && trip.Passengers.Any()
                   && trip.Flights != null
                   && trip.Flights.Any();
        }

        public static bool IsValid(this IEnumerable<Trip>? trips)
        {
            // An empty sequence is valid, since All over nothing is true.
            return trips != null && trips.All(t => t.IsValid());
        }

        /// <summary>
        /// Empties the caller's list: each round removes the most relevant remaining trip and
        /// appends it. Once no trip has a candidate, the rest are appended in their current order.
        /// Example: A, B, C where A ranks first, then B, and C has no candidate, gives A, B, C.
        /// Ranking reruns over the remaining trips each round.
        /// </summary>
        public static IList<Trip?> SortTripsByMostRelevant(this IList<Trip> trips)
        {
            var sortedTrips = new List<Trip>();
            while (trips.Any())
            {
                var trip = trips.GetMostRelevantTripSegment();
                if (trip != null)
                {
                    trips.Remove(trip.Trip);
                    sortedTrips.Add(trip.Trip);
                }
                else
                {
                    sortedTrips.AddRange(trips);
                    trips.Clear();
                }
            }

            return sortedTrips;
        }

        public static Trip? Validate(this Trip trip)
        {
            // Null or invalid throws ValidationException; otherwise the same instance is returned.
            if (trip is null || !trip.IsValid())
                throw new ValidationException();

            return trip;
        }

        public static IEnumerable<Trip?>? Validate(this IEnumerable<Trip?> trips)
        {
            // Null or empty throws NotFoundException. The sequence is enumerated several times
            // here.
            if (trips is null || trips.Count() == 0)
                throw new NotFoundException();

            // Throws only when no trip is valid; with at least one valid trip, the whole sequence,
            // invalid trips included, is returned.
            if (!trips.Any(t => t.IsValid()))
                throw new ValidationException();

            return trips;
        }

        /// <summary>
        /// Without selectedFlightId, the flags say whether any flight in the segment has MarketedBy
        /// or OperatedBy other than "HA", and the id values take the first such value, else "HA".
        /// With selectedFlightId, all four values come from that one flight, matched by exact id.
        /// </summary>
        public static Dictionary<string, string> GetCheckInAncillariesFeatureFlagParameters(this Trip trip, Segment segment, string ancillaryType, string selectedFlightId = "")
        {
            var result = new Dictionary<string, string>();
            string markedByOA;
            string operatedByOA;

            if (string.IsNullOrWhiteSpace(selectedFlightId))
            {
                // Example: flights operated by "HA" and by another code give operatedByOA that
                // other code; if all are "HA", the fallback below applies.
                markedByOA = segment?.GetFlightsFromTrip(trip)?.FirstOrDefault(x => x.MarketedBy != "HA")?.MarketedBy;
                operatedByOA = segment?.GetFlightsFromTrip(trip)?.FirstOrDefault(x => x.OperatedBy != "HA")?.OperatedBy;

                if (string.IsNullOrWhiteSpace(markedByOA))
                {
                    markedByOA = "HA";
                }

                if (string.IsNullOrWhiteSpace(operatedByOA))
                {
                    operatedByOA = "HA";
                }

                result = new Dictionary<string, string>
                    {
                        { "checkin-ancillaries-id", ancillaryType },
                        { "checkin-ancillaries-is-group-booking-id", (trip?.IsGroupBooking).GetValueOrDefault().ToString() },
                        { "checkin-ancillaries-is-marketed-by-oa-id", (segment?.GetFlightsFromTrip(trip)?.Any(x => x.MarketedBy != "HA")).ToString() },
                        { "checkin-ancillaries-is-operated-by-oa-id", (segment?.GetFlightsFromTrip(trip)?.Any(x => x.OperatedBy != "HA")).ToString() },
                        { "checkin-ancillaries-marketed-by-id", markedByOA },
                        { "checkin-ancillaries-operated-by-id", operatedByOA }
                    };
            }
            else
            {
                result = new Dictionary<string, string>
                    {
                        { "checkin-ancillaries-id", ancillaryType },
                        { "checkin-ancillaries-is-group-booking-id", (trip?.IsGroupBooking).GetValueOrDefault().ToString() },
                        { "checkin-ancillaries-is-marketed-by-oa-id", (segment?.GetFlightsFromTrip(trip)?.FirstOrDefault(x => x.Id == selectedFlightId)?.MarketedBy != "HA").ToString() },
                        { "checkin-ancillaries-is-operated-by-oa-id", (segment?.GetFlightsFromTrip(trip)?.FirstOrDefault(x => x.Id == selectedFlightId)?.OperatedBy != "HA").ToString() },
                        { "checkin-ancillaries-marketed-by-id", segment?.GetFlightsFromTrip(trip)?.FirstOrDefault(x => x.Id == selectedFlightId)?.MarketedBy },
                        { "checkin-ancillaries-operated-by-id", segment?.GetFlightsFromTrip(trip)?.FirstOrDefault(x => x.Id == selectedFlightId)?.OperatedBy }
                    };
            }

            return result;
        }

        public static string GetHasOAConnecting(this Trip trip, Segment selectedSegment)
        {
            return trip.HasOAConnecting(selectedSegment).ToString();
        }

        public static bool HasOAConnecting(this Trip trip, Segment selectedSegment)
        {
            // GetFirstDepartureFlight picks the segment flight whose OperatedBy is tested here.
            var markedByHA = trip
                    ?.GetFlightsBySegment(selectedSegment)
                    .GetFirstDepartureFlight()
                    .OperatedBy == "HA";

            // True only when that first departure flight is operated by "HA" and at least one
            // flight in the segment is not.
            if (markedByHA)
            {
                return trip
                    ?.GetFlightsBySegment(selectedSegment)
                    ?.Any(x => x.OperatedBy != "HA") ?? false;
            }

            return false;
        }

        public static string GetOperatedBy(this Trip trip, Segment selectedSegment)
        {
            var separator = ",";

            // OperatedBy values in trip.Flights order, comma-joined; an empty string when there
            // are no flights.
            var flights = trip
                ?.GetFlightsBySegment(selectedSegment)
                .Select(x => x.OperatedBy) ?? new List<string>();

            return string.Join(separator, flights);
        }

        public static string GetFlightRoute(this Trip trip, Segment selectedSegment)
        {
            var separator = ",";

            // Builds Origin-ScheduledDestination pairs; two flights give "A-B,B-C".
            var flights = trip
                ?.GetFlightsBySegment(selectedSegment)
                .Select(x => x.Origin + "-" + x.ScheduledDestination) ?? new List<string>();

            return string.Join(separator, flights);
        }

        public static int GetNumberOfDaysUntilTrip(this Trip trip)
        {
            // Uses DateTime.UtcNow, not SystemDateTime.UtcNow as the other time checks do.
            return trip.GetFirstFlightsPerSegment()
                .GetSoonestFlightDeparture(trip)
                .GetNumberOfDaysUntilDeparture(DateTime.UtcNow);
        }

        /// <summary>
        /// Two or more days away always gives None, whatever the status. A CheckedIn status drops
        /// to NotCheckedIn unless the most relevant segment's AreAllPassengersCheckedIn is true.
        /// Other statuses fall through to the day count: 1 gives OneDayToGo, 0 or less gives
        /// InProgress.
        /// </summary>
        public static CountdownMode GetCountdownMode(this Trip trip, TripStatus tripCardDisplayType)
        {
            var segment = trip.GetMostRelevantSegment();
            var allPassengersCheckedIn = segment.AreAllPassengersCheckedIn ?? false;
            var numberOfDaysUntilTrip = trip.GetNumberOfDaysUntilTrip();

            if (numberOfDaysUntilTrip >= 2)
                return CountdownMode.None;

            if (tripCardDisplayType == TripStatus.NotCheckedIn)
                return CountdownMode.NotCheckedIn;

            if (tripCardDisplayType == TripStatus.CheckedIn)
            {
                if (!allPassengersCheckedIn)
                    return CountdownMode.NotCheckedIn;

                return CountdownMode.CheckedIn;
            }

            if (numberOfDaysUntilTrip == 1)
                return CountdownMode.OneDayToGo;

            if(numberOfDaysUntilTrip <= 0)
                return CountdownMode.InProgress;

            return CountdownMode.Unknown;
        }

        /// <summary>
        /// Before comparing, each new segment's Id and each new record's BoardingPassData are
        /// written onto oldTrip's segment and record at the same index, so those fields are not
        /// meant to make Equals differ. A null trip or oldTrip throws inside the try, is logged and
        /// gives false.
        /// </summary>
        public static bool CompareTrips(this Trip? trip, Trip? oldTrip)
        {
            try
            {
                if (oldTrip.Segments?.Count != trip.Segments?.Count)
                {
                    return false;
                }

                var i = 0;
                foreach (var item in trip.Segments)
                {
                    if (i >= oldTrip.Segments.Count)
                    {
                        return false;
                    }

                    var oldSegment = oldTrip.Segments[i];
                    oldSegment.Id = item?.Id;
                    i++;
                    var j = 0;
                    var checkedInPassengers = oldSegment.FlightPassengers?.ToList();
                    foreach (var pass in item.FlightPassengers)
                    {
                        // More new records than old ones in a segment gives false.
                        if (j >= checkedInPassengers?.Count)
                        {
                            return false;
                        }

                        checkedInPassengers[j].BoardingPassData = pass.BoardingPassData;
                        j++;
                    }
                }
                // The final verdict comes from Trip.Equals after the writes above.
                return oldTrip.Equals(trip);
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Error in CompareTrips");
                return false;
            }
        }

        /// <summary>
        /// Adds key "trip-mellanex-number-id" into the caller's dictionary and returns that same
        /// instance. Numbers come first from the passengers' Loyalty.MembershipId; only if none is
        /// found and the segment can check in is the first passenger fetched through the service.
        /// Any exception, including Add on an existing key, is swallowed and the dictionary is
        /// returned as it stands.
        /// </summary>
        public static async Task<Dictionary<string, string>> GetMellaNexNumberParamIfAvailable(this Trip trip, Dictionary<string, string> parameters, Segment segment)
        {
            try
            {
                var hmNumber = "";

                var hmNumbersFromTrip = trip?.Passengers?
                    .Select(x => x.Loyalty?.MembershipId)!
                    .Where(x => !string.IsNullOrEmpty(x))
                    .ToList();

                if (hmNumbersFromTrip?.Count() > 0)
                {
                    hmNumber = GetHMFromTrip(hmNumbersFromTrip!.ToList());
                }

                if (string.IsNullOrEmpty(hmNumber) && segment?.CanCheckIn(trip) == true)
                {
                    var data = await PassengerCheckInService?.GetPassengerAsync(trip?.Passengers?.FirstOrDefault()?.Id, null)!;
                    // Takes the Number of the first loyalty entry of the fetched passenger.
                    hmNumber = data?.Loyalty?.FirstOrDefault()?.Number.ToString();
                }

                if (!string.IsNullOrEmpty(hmNumber))
                {
                    parameters?.Add("trip-mellanex-number-id", hmNumber);
                }

                return parameters!;
            }
            catch
            {
                // ignore the exception
            }

            return parameters;
        }

        /// <summary>
        /// Prefers the first number starting with "191", else the first number. Example: ["123",
        /// "1915"] gives "1915"; ["123", "456"] gives "123".
        /// </summary>
        private static string GetHMFromTrip(List<string> mellaNexNumbersFromTheTrip)
        {
            if (mellaNexNumbersFromTheTrip == null)
            {
                return null;
            }

            return mellaNexNumbersFromTheTrip
                .FirstOrDefault(HasCorporateHM(mellaNexNumbersFromTheTrip) ?
                    StartsWithCorporateHM() : x => true);
        }

        private static bool HasCorporateHM(List<string> mellaNexNumbersFromTheTrip)
        {
            if (mellaNexNumbersFromTheTrip == null)
                return false;

            return mellaNexNumbersFromTheTrip.Any(StartsWithCorporateHM());
        }

        /// <summary>
        /// StartsWith(string) without a comparison argument uses the current culture.
        /// </summary>
        private static Func<string, bool> StartsWithCorporateHM()
        {
            const string corporateHmStartingNumber = "191";
            return x => x.StartsWith(corporateHmStartingNumber);
        }
    }
}
