/*
 * Turns a trip into short strings for analytics: its route, the positions of segments with
 * other-carrier flights, its card state and its trip type. It also has a dictionary helper for
 * writing such values.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Models.Trips;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SyneRen.Extensions
{
    public static class AnalyticsExtensions
    {
        /// <summary>
        /// Flights A to B and B to C give "A-B|B-C". A null trip, or any flight missing an origin
        /// or destination, gives null.
        /// </summary>
        public static string AllAirportCodes(this Trip trip) =>
            trip != null && !trip.Flights.Any(f => f.Origin == null || f.ScheduledDestination == null)
            ? string.Join("|", trip.Flights.Select(f => $"{f.Origin}-{f.ScheduledDestination}"))
            : null;

        public static string SegmentsWithFlightsNotOperatedByHA(this Trip trip)
        {
            if (trip != null)
            {
                // Segments are numbered from 1. A segment is kept when any of its passengers'
                // flight ids joins to a flight not operated by "HA", so a match on the second and
                // third segments gives "2,3".
                IEnumerable<int> segmentsWithNonHAFlights = trip.Segments.Select((s, i) => new { Rank = i + 1, Segment = s })
                    .Where(s => s.Segment.FlightPassengers.Join(trip.Flights, d => d.FlightId,
                        f => f.Id,
                        (d, f) => f.OperatedBy).Any(o => !"HA".Equals(o)))
                    .Select(s => s.Rank);
                if (segmentsWithNonHAFlights.Any())
                {
                    return string.Join(",", segmentsWithNonHAFlights);
                }
            }

            return null;
        }

        public static string ToTripCardState(this TripStatus tripStatus)
        {
            return tripStatus == TripStatus.Default ? "Upcoming" : tripStatus.ToString();
        }

        public static string ToTripType(this Trip trip) =>
            trip.IsRoundTrip() ? "RT" : trip.IsOneWay() ? "OW" : "MC";

        /// <summary>
        /// An existing key is replaced only by a non-empty value. An empty value is added only when
        /// the key is absent, and null is never stored.
        /// </summary>
        public static void AddIfNotExists(this Dictionary<string, string> data, string key, string value)
        {
            if (data.ContainsKey(key) && !string.IsNullOrEmpty(value))
            {
                data.Remove(key);
            }

            if (!data.ContainsKey(key) && value != null)
            {
                data.Add(key, value);
            }
        }
    }
}
