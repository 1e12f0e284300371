/*
 * Extension methods that answer questions about a flight segment within a trip: its date range,
 * the trip flights and passengers it refers to, time windows around departure, check-in
 * eligibility and status, alert reason codes, bag counts and the request used to check passengers
 * in. Most lookups match the segment's FlightPassengers entries to the trip's Flights or
 * Passengers by id. The time checks compare DateTime.UtcNow with the departure UTC time and return
 * false when that time is missing. CanCheckIn builds on GetFlightsFromTrip, IsWithinCheckInWindow
 * and GetAlertReasonCodes, and GetCheckInRequest builds on GetPassengerSegmentIds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.Trips.Passenger;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Common;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;

namespace SyneRen.Extensions
{
	public static class SegmentExtensions
    {
        /// <summary>
        /// A null segment or endpoint yields null strings and DateTime.MinValue instead of
        /// throwing.
        /// </summary>
        public static DateRange GetDateRange(this Segment segment) =>
        new DateRange
        {
            From = segment?.Departure?.AirportDateTimeString,
            To = segment?.Arrival?.AirportDateTimeString,
            FromUTC = segment?.Departure?.UtcDateTime ?? DateTime.MinValue,
            ToUTC = segment?.Arrival?.UtcDateTime ?? DateTime.MinValue,
        };

        /// <summary>
        /// Keeps the trip flights whose Id appears in any FlightPassengers entry. Grouping by Id
        /// and taking the first of each group removes repeated flights, so three trip entries for
        /// one Id and one for another yield two flights, ordered by first appearance in
        /// trip.Flights.
        /// </summary>
        public static IEnumerable<Flight> GetFlightsFromTrip(this Segment segment, Trip trip)
        {
            var flightEntries = segment.FlightPassengers;
            return trip.Flights
                .Where(f => flightEntries.Any(fd => fd.FlightId == f.Id))
                .GroupBy(fl => fl.Id)
                .Select(g => g.First());
        }

        /// <summary>
        /// Infant entries are dropped via IsInfant before the ids are collected. The result follows
        /// trip.Passengers order, not segment order.
        /// </summary>
        public static IList<Passenger> GetSegmentPassengers(this Segment segment, Trip trip)
        {
            var segmentPassegnersIds = segment.FlightPassengers
                .Where(p => !p.IsInfant(trip))
                .Select(d => d.PassengerId).ToList();

            return new List<Passenger>(trip.Passengers.Where(p => segmentPassegnersIds.Contains(p.Id)));
        }

        /// <summary>
        /// Takes the flight whose scheduled arrival equals the segment's arrival and returns its
        /// Status arrival time. If no flight matches or any link in that chain is null, it falls
        /// back to the segment's own arrival UTC time, which needs Arrival to be non-null.
        /// </summary>
        public static DateTime? GetSegmentLatestArrivalUTCDateTime(this Segment segment, Trip trip) =>
            segment.GetFlightsFromTrip(trip)?
            .FirstOrDefault(f => f.ScheduledArrival?.UtcDateTime == segment.Arrival?.UtcDateTime)?.Status
            ?.Arrival?.UtcDateTime ?? segment.Arrival.UtcDateTime;

        /// <summary>
        /// Ids are compared ignoring case. The result is false when the first segment or its Id is
        /// null.
        /// </summary>
        public static bool IsSameSegment(this Segment segment, Segment otherSegment) =>
            segment?.Id?.Equals(otherSegment?.Id, StringComparison.OrdinalIgnoreCase) ?? false;

        /// <summary>
        /// True only while now is more than one day before departure. For a Friday 10:00 UTC
        /// departure, this holds until Thursday 10:00 UTC.
        /// </summary>
        public static bool IsUpcoming(this Segment segment)
        {
            if (segment.Departure?.UtcDateTime is null)
                return false;

            var utcNow = DateTime.UtcNow;
            var upcomingFlightThreshold = segment.Departure?.UtcDateTime?.AddDays(-1);

            if (upcomingFlightThreshold is null)
                return false;

            return utcNow < upcomingFlightThreshold;
        }

        /// <summary>
        /// True when now is strictly between three days before and three days after departure, a
        /// six-day span.
        /// </summary>
        public static bool IsWithinDcsWindow(this Segment segment)
        {
            if (segment.Departure?.UtcDateTime is null)
                return false;

            var utcNow = DateTime.UtcNow;
            var startDateTime = segment.Departure?.UtcDateTime?.AddDays(-3);
            if (utcNow > startDateTime)
            {
                utcNow = DateTime.UtcNow;
                var endDateTime = segment.Departure?.UtcDateTime?.AddDays(3);
                if (endDateTime is null)
                    return false;

                return utcNow < endDateTime;
            }
            return false;
        }

        /// <summary>
        /// Same shape as IsWithinDcsWindow, but the span runs from two days before departure to two
        /// days after, four days in all.
        /// </summary>
        public static bool IsWithin48Hours(this Segment segment)
        {
            if (segment.Departure?.UtcDateTime is null)
                return false;

            var utcNow = DateTime.UtcNow;
            var startDateTime = segment.Departure?.UtcDateTime?.AddDays(-2);
            if (utcNow > startDateTime)
            {
                utcNow = DateTime.UtcNow;
                var endDateTime = segment.Departure?.UtcDateTime?.AddDays(2);
                if (endDateTime is null)
                    return false;

                return utcNow < endDateTime;
            }
            return false;
        }

        /// <summary>
        /// True once now is strictly later than the departure UTC time.
        /// </summary>
        public static bool HasDeparted(this Segment segment)
        {
            if (segment.Departure?.UtcDateTime is null)
                return false;

            var utcNow = DateTime.UtcNow;
            var segmentDepartureDateTime = segment.Departure?.UtcDateTime;
            if (segmentDepartureDateTime is null)
                return false;

            return utcNow > segmentDepartureDateTime;
        }

        public static bool IsWithinCheckInWindow(this Segment segment)
        {
            if (segment?.Departure?.UtcDateTime is null)
                return false;

            // The window is the final 24 hours before departure. Its start is excluded and the
            // departure instant itself is included.
            if (DateTime.UtcNow > segment.Departure.UtcDateTime.Value.AddDays(-1) && DateTime.UtcNow <= segment.Departure.UtcDateTime.Value)
                return true;
            return false;
        }

        public static bool CanCheckIn(
            this Segment segment, Trip trip)
        {
            // Any one of three flags allows check-in: all passengers can check in;
            // CanAllPassengersCheckIn is false but all are already checked in; or at least one
            // flight passenger can check in.
            if (segment?.CanAllPassengersCheckIn == true ||
                (segment?.CanAllPassengersCheckIn == false
                && segment?.AreAllPassengersCheckedIn == true)
                || segment?.FlightPassengers?
                .Any(x => x?.CanCheckIn == true) == true)
            {
                return true;
            }

            // Otherwise, check-in is allowed when every matched flight passes IsOperatedByAS and
            // the 24-hour window is open. All returns true on an empty sequence, so with no
            // matched flights only the window decides.
            if (segment.GetFlightsFromTrip(trip).All(f => f.IsOperatedByAS()) && segment.IsWithinCheckInWindow())
                return true;

            // International segments with the "regulatoryDetailsInhibition" alert code also count
            // as able to check in.
            if (segment?.MarketType == MarketType.International && segment?.GetAlertReasonCodes()?.Any(x => x == "regulatoryDetailsInhibition") == true)
                return true;

            return false;
        }

        /// <summary>
        /// Tests all, then some, then none, and the first true test picks the string. An empty
        /// FlightPassengers makes the all test true. A mix of null and false with no true passes
        /// none of the tests and returns an empty string.
        /// </summary>
        public static string GetPassengersCheckedInStatus(this Segment segment, ILocalizationService localizationService)
        {
            if (segment.AreAllPassengersCheckedIn())
                return localizationService.GetString(Strings.SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentAllPassengersCheckedIn);
            else if (segment.AreSomePassengersCheckedIn())
                return localizationService.GetString(Strings.SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentPartialPassengersCheckedIn);
            else if (segment.HasNoPassengerCheckedIn())
                return localizationService.GetString(Strings.SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentNoneofPassengerCheckedIn);
            else
                return string.Empty;
        }

        /// <summary>
        /// A null IsCheckedIn counts as not checked in for the all and some checks, and as not
        /// false for the none check.
        /// </summary>
        public static bool AreAllPassengersCheckedIn(this Segment segment) => segment.FlightPassengers.All(f => f.IsCheckedIn == true);
        /// <summary>
        /// GetValueOrDefault treats a null IsCheckedIn as false.
        /// </summary>
        public static bool AreSomePassengersCheckedIn(this Segment segment) => segment.FlightPassengers.Any(f => f.IsCheckedIn.GetValueOrDefault());
        public static bool HasNoPassengerCheckedIn(this Segment segment) => segment.FlightPassengers.All(f => f.IsCheckedIn == false);

        /// <summary>
        /// Returns the first non-blank alert reason code in FlightPassengers order, or null when
        /// there is none.
        /// </summary>
        public static string GetAlertReasonCode(this Segment segment) => segment.FlightPassengers.Where(f => !string.IsNullOrWhiteSpace(f.AlertReasonCode))?.Select(d => d.AlertReasonCode)?.FirstOrDefault();
        public static IList<string> GetAlertReasonCodes(this Segment segment, List<string> flightPassengerIds = null)
        {
            // With a non-empty id list, only those passengers' codes are returned. A null or empty
            // list returns codes for every passenger. Duplicate codes are kept.
            if (flightPassengerIds is not null && flightPassengerIds?.Count > 0)
                return segment.FlightPassengers.Where(f => flightPassengerIds.Any(x => x == f.PassengerId)).Where(f => !string.IsNullOrWhiteSpace(f.AlertReasonCode))?.Select(d => d.AlertReasonCode).ToList();

            return segment.FlightPassengers.Where(f => !string.IsNullOrWhiteSpace(f.AlertReasonCode))?.Select(d => d.AlertReasonCode).ToList();
        }

        public static bool IsInternational(this Segment segment)
        {
            if (segment is null)
                return false;

            // The null guard above lets this be called on a missing segment.
            return segment.MarketType == MarketType.International;
        }

        public static IList<Passenger> GetCheckedInPassengers(this Segment segment, Trip trip)
        {
            // A null IsCheckedIn counts as not checked in, the same as in AreAllPassengersCheckedIn.
            var checkedInPassegners = segment.FlightPassengers
                    .Where(f => f.IsCheckedIn == true && !f.IsInfant(trip))
                    .Select(d => d.PassengerId).ToList();

            // The result follows trip.Passengers order, and infants are left out as in
            // GetSegmentPassengers.
            return new List<Passenger>(trip.Passengers.Where(p => checkedInPassegners.Contains(p.Id)));
        }

        public static int GetBagCount(this Segment segment, string passengerId, bool regularBagsOnly = false, bool specialBagsOnly = false)
        {
            // Bags with product "0DF" are always excluded.
            var bags = segment.Bags
                .Where(p => p.PassengerId == passengerId && p.ProductId != "0DF");
            // regularBagsOnly keeps only "0GO" bags and specialBagsOnly keeps every other product.
            // When both flags are set, regularBagsOnly wins. For a "0GO" bag of count 2 and
            // another product of count 1, the results are 3 by default, 2 with regular only and 1
            // with special only.
            if (regularBagsOnly)
            {
                bags = bags.Where(x => (x.ProductId == "0GO"));
            }
            else if (specialBagsOnly)
            {
                bags = bags.Where(x => (x.ProductId != "0GO"));
            }
            return (bags?.Sum(t => Convert.ToInt32(t.Count)) ?? 0);
        }

        /// <summary>
        /// Builds one CheckinDetails per passenger id. ToList evaluates the ids once, when the
        /// request is built.
        /// </summary>
        public static CheckinRequest GetCheckInRequest(this Segment selectedSegment,
            IEnumerable<string> passengerIds) =>
                new()
                {
                    Origin = selectedSegment?.Origin,
                    Destination = selectedSegment?.Destination,
                    CheckinDetails = GetCheckInDetails(selectedSegment, passengerIds).ToList()
                };

        private static IEnumerable<CheckinDetails> GetCheckInDetails(Segment selectedSegment, IEnumerable<string> passengerIds) =>
            passengerIds.Select(passengerId => new CheckinDetails
            {
                PassengerId = passengerId,
                PassengerSegmentIds = GetPassengerSegmentIds(selectedSegment, passengerId)
            });

        /// <summary>
        /// Collects every PassengerSegmentId belonging to the passenger. A passenger who is absent
        /// from the segment gets an empty list.
        /// </summary>
        public static List<string> GetPassengerSegmentIds(Segment selectedSegment, string passengerId) =>
            selectedSegment.FlightPassengers.Where(f => f.PassengerId == passengerId).Select(p => p.PassengerSegmentId).ToList();
    }
}
