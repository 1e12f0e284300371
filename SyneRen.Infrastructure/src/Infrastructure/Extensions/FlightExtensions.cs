using System.Diagnostics.CodeAnalysis;
using System.Web;
using SyneRen.Core.Constants;
using SyneRen.Core.Helpers;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Exceptions;
using SyneRen.Extensions;
using SyneRen.Helpers;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using AirportDateTime = GALNONIX.Experience.Mobile.Core.Models.Common.AirportDateTime;

namespace SyneRen.Infrastructure.Extensions;

/// <summary>
/// Provides extension methods for working with <see cref="Flight"/> objects.
/// </summary>
public static class FlightExtensions
{
    // Number of hours to search flight status or to check if flight status return the expected date
    static readonly int FlightStatusTimeLimitInHours = 48;

    /// <summary>
    /// Determines whether the current flight can be added to the watchlist based on arrival time.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>True if the flight can be added to the watchlist; otherwise, false.</returns>
    public static bool CanAddToWatchlist(this Flight flight)
    {
        return flight.IsArrivedWithinTimeLimit();
    }

    /// <summary>
    /// Gets the current flight or the soonest upcoming flight from a collection, using the specified time threshold.
    /// </summary>
    /// <param name="flights">The collection of flights to search.</param>
    /// <param name="checkTreshold">The time threshold to determine if a flight is current.</param>
    /// <returns>The current or soonest flight, or null if none are found.</returns>
    public static Flight? GetCurrentOrSoonestFlight(this ICollection<Flight>? flights, TimeSpan checkTreshold, Trip? trip = null)
    {
        if (flights == null)
        {
            return null;
        }

        // Current flights are included even after departure, so an airborne flight wins over later
        // ones. IsFutureDeparture is called without the trip, so a flight with no status departure
        // needs a departure time inside the current-window check to qualify.
        return flights.Where(f => f.IsCurrent(checkTreshold) || IsFutureDeparture(f))
                                   .OrderBy(f => f.GetStatusDepartureUtc(trip) ??
                                                 f.GetScheduledDepartureUtc(trip))
                                   .FirstOrDefault();
    }

    /// <summary>
    /// Gets the date range (departure and arrival) for a collection of flights.
    /// </summary>
    /// <param name="flights">The collection of flights.</param>
    /// <returns>A <see cref="DateRange"/> representing the earliest departure and latest arrival.</returns>
    public static DateRange GetDateRange(this IEnumerable<Flight>? flights, Trip? trip = null)
    {
        var dateRange = new DateRange();

        // This uses the collection's own first and last items, not a sorted order. Callers must
        // pass flights in travel order. An empty or null collection gives MinValue for all four
        // bounds.
        var dep = flights?.FirstOrDefault()?.Status?.Departure?.AirportDateTimeString;
        dateRange.From = dep ?? flights?.FirstOrDefault()?.ScheduledDeparture?.AirportDateTimeString ?? DateTime.MinValue;
        var arr = flights?.LastOrDefault()?.Status?.Arrival?.AirportDateTimeString;
        dateRange.To = arr ?? flights?.LastOrDefault()?.ScheduledArrival?.AirportDateTimeString ?? DateTime.MinValue;

        var depDateTime = flights?.FirstOrDefault()?.GetStatusDepartureUtc(trip);
        dateRange.FromUTC = depDateTime ?? flights?.FirstOrDefault()?.GetScheduledDepartureUtc(trip) ?? DateTimeOffset.MinValue;
        var arrDateTime = flights?.LastOrDefault()?.GetStatusArrivalUtc(trip);
        dateRange.ToUTC = arrDateTime ?? flights?.LastOrDefault()?.GetScheduledArrivalUtc(trip) ?? DateTimeOffset.MinValue;

        return dateRange;
    }

    /// <summary>
    /// Gets the flight with the earliest departure from a collection of flights.
    /// </summary>
    /// <param name="flights">The collection of flights.</param>
    /// <returns>The flight with the earliest departure, or null if none are found.</returns>
    public static Flight? GetFirstDepartureFlight(this IEnumerable<Flight>? flights, Trip? trip = null)
    {
        if (flights == null)
        {
            return null;
        }

        // Ordering is by status departure when known, else scheduled departure. The input order
        // breaks ties, because OrderBy is stable.
        return flights.OrderBy(f => f.GetStatusDepartureUtc(trip) ?? f.GetScheduledDepartureUtc(trip)).FirstOrDefault();
    }

    /// <summary>
    /// Gets the flight with the last arrival from a collection of flights.
    /// </summary>
    /// <param name="flights">The collection of flights.</param>
    /// <returns>The flight with the last arrival, or null if none are found.</returns>
    public static Flight? GetLastArrivalFlight(this IEnumerable<Flight>? flights, Trip? trip = null)
    {
        // OrderBy places null keys first, so LastOrDefault picks among flights with a known
        // arrival before any null entry. A null collection returns null.
        var orderedFlights = flights?.OrderBy(f => f?.GetStatusArrivalUtc(trip) ?? f?.GetScheduledArrivalUtc(trip));
        return orderedFlights?.LastOrDefault();
    }

    /// <summary>
    /// Determines if the first flight in the collection is an upcoming flight segment.
    /// </summary>
    /// <param name="flights">The collection of flights.</param>
    /// <returns>True if the first flight is upcoming; otherwise, false.</returns>
    public static bool IsUpcomingFlightSegment(this IEnumerable<Flight>? flights)
    {
        var firstFlight = flights?.FirstOrDefault();
        // Only the first item in the given order is checked. A missing arrival falls back to
        // DateTime.MinValue, which gives false.
        return (firstFlight?.Status?.Arrival?.UtcDateTime ?? firstFlight?.ScheduledArrival?.UtcDateTime ?? DateTime.MinValue)
                     > SystemDateTime.UtcNow;
    }

    /// <summary>
    /// Determines if there is any upcoming flight in the collection.
    /// </summary>
    /// <param name="flights">The collection of flights.</param>
    /// <returns>True if there is at least one upcoming flight; otherwise, false.</returns>
    public static bool IsUpcomingFlight(this IEnumerable<Flight> flights)
    {
        // Only status arrival times count. A flight with only a scheduled arrival is never
        // upcoming here.
        if (flights.Any(x => x?.Status?.Arrival?.UtcDateTime > SystemDateTime.UtcNow))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Gets the UTC departure time of the last flight in the collection.
    /// </summary>
    /// <param name="flights">The collection of flights.</param>
    /// <returns>The UTC departure time of the last flight.</returns>
    public static DateTime GetLastFlightDepartureTimeUtc(this IEnumerable<Flight>? flights, Trip? trip = null)
    {
        // An empty collection leaves lastFlight null, which is passed into the getters below.
        var lastFlight = flights?.OrderBy(f => f.GetStatusDepartureUtc(trip) ?? f.GetScheduledDepartureUtc(trip)).LastOrDefault();
        return lastFlight.GetStatusDepartureUtc(trip) ?? lastFlight.GetScheduledDepartureUtc(trip);
    }

    /// <summary>
    /// Gets the latest arriving flight from a collection of flights.
    /// </summary>
    /// <param name="flights">The collection of flights.</param>
    /// <returns>The latest arriving flight, or null if none are found.</returns>
    public static Flight? GetLatestFlightArrival(this ICollection<Flight>? flights, Trip? trip = null)
    {
        if (flights == null)
        {
            return null;
        }

        // A flight with no arrival time gets TimeSpan.MinValue from TimeFromArrival, so it is not
        // future and stays among the candidates.
        return flights.Where(f => !f.IsFutureArrival()).OrderBy(f => f.GetStatusArrivalUtc(trip) ?? f.GetScheduledArrivalUtc(trip)).LastOrDefault();
    }

    /// <summary>
    /// Gets the soonest upcoming flight departure from a collection of flights.
    /// </summary>
    /// <param name="flights">The collection of flights.</param>
    /// <returns>The soonest upcoming flight departure, or null if none are found.</returns>
    public static Flight? GetSoonestFlightDeparture(this IList<Flight>? flights, Trip? trip = null)
    {
        if (flights == null)
        {
            return null;
        }

        // Only departures strictly after now count. Without a trip, a flight lacking a status
        // departure gets TimeSpan.MinValue and is excluded.
        return flights.Where(f => f.IsFutureDeparture()).OrderBy(f => f.GetStatusDepartureUtc(trip) ?? f.GetScheduledDepartureUtc(trip)).FirstOrDefault();
    }

    /// <summary>
    /// Determines if the flight has arrived.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>True if the flight has arrived; otherwise, false.</returns>
    public static bool HasArrived(this Flight flight)
    {
        return flight?.Status?.FlightStatus == FlightStatus.Arrived;
    }

    /// <summary>
    /// Determines if the flight has landed.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>True if the flight has landed; otherwise, false.</returns>
    public static bool HasLanded(this Flight flight)
    {
        return flight?.Status?.FlightStatus == FlightStatus.Landed;
    }

    /// <summary>
    /// Determines if the flight status should be searched based on departure and arrival times.
    /// </summary>
    /// <param name="flights">The collection of flights.</param>
    /// <returns>True if the flight status should be searched; otherwise, false.</returns>
    public static bool HasToSearchFlightStatus(this IList<Flight> flights, Trip? trip = null)
    {
        // The list must be non-empty, since First and Last throw on an empty list. The first and
        // last items are taken as the journey's ends.
        var firstFlight = flights.First();
        var lastFlight = flights.Last();

        var flightDepartureSchedule = firstFlight.GetScheduledDepartureUtc(trip);
        var flightArrivalSchedule = lastFlight.GetScheduledArrivalUtc(trip);

        var nowUtc = DateTime.UtcNow;
        var nowDateTimeWithTimeLimitDown = nowUtc.AddHours(-FlightStatusTimeLimitInHours);
        var nowDateTimeWithTimeLimitUp = nowUtc.AddHours(FlightStatusTimeLimitInHours);

        // True when the journey window overlaps now ±48 h. For example, a journey that arrived 47
        // h ago, or departs in 47 h, is searched.
        return flightArrivalSchedule > nowDateTimeWithTimeLimitDown &&
               flightDepartureSchedule < nowDateTimeWithTimeLimitUp;
    }

    /// <summary>
    /// Determines if the flight arrived within the defined time limit.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>True if the flight arrived within the time limit; otherwise, false.</returns>
    public static bool IsArrivedWithinTimeLimit(this Flight flight)
    {
        // When there is no status arrival time and no trip, TimeSinceArrival returns
        // TimeSpan.MinValue, which is below any limit, so such a flight counts as arrived within
        // the limit.
        return flight.TimeSinceArrival() < Api.ArrivalTimeLimit;
    }

    /// <summary>
    /// Determines if the flight is canceled.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>True if the flight is canceled; otherwise, false.</returns>
    public static bool IsCanceled(this Flight flight)
    {
        return flight?.Status?.FlightStatus == FlightStatus.Canceled;
    }

    /// <summary>
    /// Determines if the flight is closed (i.e., boarding, departed, landed, or arrived).
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>True if the flight is closed; otherwise, false.</returns>
    public static bool IsClosed(this Flight flight)
    {
        // Boarding counts as closed, so a flight is closed from boarding onward, not only after
        // departure.
        return flight?.Status?.FlightStatus == FlightStatus.Boarding || flight?.Status?.FlightStatus == FlightStatus.Departed
        || flight?.Status?.FlightStatus == FlightStatus.Landed || flight?.Status?.FlightStatus == FlightStatus.Arrived;
    }

    /// <summary>
    /// Determines if the flight is within a certain threshold from its departure and arrival times.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <param name="checkThreshold">The threshold to use for the check.</param>
    /// <returns>True if the flight is current; otherwise, false.</returns>
    public static bool IsCurrent(this Flight flight, TimeSpan checkThreshold = default)
    {
        // A flight is current from threshold-before-departure until threshold-after-arrival. A
        // default (zero) threshold gives the plain departure-to-arrival window.
        return IsPastDepartureThreshold(flight, checkThreshold) && IsBeforeArrivalThreshold(flight, checkThreshold);
    }

    // Determines if the time of flight status has passed departure.
    static bool IsPastDepartureThreshold(Flight flight, TimeSpan threshold)
    {
        var timeSinceDeparture = flight.TimeFromDeparture();
        if (timeSinceDeparture > TimeSpan.MinValue.Add(threshold))
        {
            timeSinceDeparture = timeSinceDeparture.Subtract(threshold);
        }
        else
        {
            return false;
        }
        // True once departure minus now is at most the threshold. For example, with a 2 h
        // threshold and departure in 90 min, the result is -30 min, which passes; an hour-old
        // departure also passes.
        return timeSinceDeparture <= TimeSpan.Zero;
    }

    // Determines if the time of flight status has not yet reached the arrival time.
    static bool IsBeforeArrivalThreshold(Flight flight, TimeSpan threshold)
    {
        var timeToArrival = flight.TimeFromArrival();
        if (timeToArrival < TimeSpan.MaxValue.Subtract(threshold))
        {
            timeToArrival = timeToArrival.Add(threshold);
        }
        else
        {
            return false;
        }
        // True until the threshold has elapsed past arrival. For example, with a 2 h threshold and
        // arrival 1 h ago, -1 h + 2 h = +1 h, which passes.
        return timeToArrival >= TimeSpan.Zero;
    }

    /// <summary>
    /// Determines if the flight is delayed.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>True if the flight is delayed; otherwise, false.</returns>
    public static bool IsDelayed(this Flight flight)
    {
        return flight?.Status?.FlightStatus == FlightStatus.Delayed;
    }

    /// <summary>
    /// Determines if the flight's arrival is in the future.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>True if the flight's arrival is in the future; otherwise, false.</returns>
    public static bool IsFutureArrival(this Flight? flight)
    {
        return flight?.TimeFromArrival() > TimeSpan.Zero;
    }

    /// <summary>
    /// Determines if the flight's departure is in the future.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>True if the flight's departure is in the future; otherwise, false.</returns>
    public static bool IsFutureDeparture(this Flight? flight)
    {
        return flight?.TimeFromDeparture() > TimeSpan.Zero;
    }

    /// <summary>
    /// Determines if the flight is operated by HA or EM and marketed by HA.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>True if the flight is an HA flight; otherwise, false.</returns>
    public static bool IsHAFlight(this Flight flight)
    {
        // An EM-operated flight counts only when HA markets it.
        return (flight.OperatedBy == "EM" || flight.OperatedBy == "HA") && flight.MarketedBy == "HA";
    }

    /// <summary>
    /// Determines if the current flight is an inbound international flight.
    /// </summary>
    public static async Task<bool> IsInternationalInbound(this Flight flight, IAirportService airportService)
    {
        var airport = await airportService?.GetAirportByCodeAsync(flight.Origin);
        return airport?.Market == Market.International;
    }

    /// <summary>
    /// Determines if the flight is an international outbound flight
    /// </summary>
    public static async Task<bool> IsInternationalOutbound(this Flight flight, IAirportService airportService)
    {
        var airport = await airportService?.GetAirportByCodeAsync(flight.ScheduledDestination);
        return airport?.Market == Market.International;
    }

    /// <summary>
    /// Lookups run one after another, two per flight. The result is true if any origin or scheduled
    /// destination is in the international market.
    /// </summary>
    public static async Task<bool> HasInternationalFlight(this IList<Flight> flights, IAirportService airportService)
    {
        bool hasInboundInternationalFlights = false;
        bool hasOutboundInternationalFlights = false;

        foreach (var f in flights)
        {
            // A flight counts as inbound international when its origin airport is in the
            // international market.
            if (await f.IsInternationalInbound(airportService))
            {
                hasInboundInternationalFlights = true;
            }

            if (await f.IsInternationalOutbound(airportService))
            {
                hasOutboundInternationalFlights = true;
            }
        }
        return hasInboundInternationalFlights || hasOutboundInternationalFlights;
    }

    /// <summary>
    /// Checks if the other airline's bag rules apply, i.e. the flight is not marketed by HA
    /// </summary>
    public static bool IsOtherAirlineBagRules(this Flight flight)
    {
        return flight.MarketedBy != "HA";
    }

    /// <summary>
    /// Determines if the flight is an interline flight
    /// marketedBy:oa - operatedBy:oa
    ///
    /// Condition:
    /// marketedAs is not HA
    /// operatedAs is not HA
    /// </summary>
    public static bool IsInterline(this Flight flight)
    {
        // Both marketer and operator are non-HA, so this never overlaps IsCodeShare.
        return flight.MarketedBy != "HA" && flight.OperatedBy != "HA";
    }

    /// <summary>
    /// Determines if the flight is a codeshare flight
    /// marketedBy:ha - operatedBy:oa
    /// marketedBy:oa - operatedBy:ha
    ///
    /// Condition:
    /// marketedAs is not HA and operatedAs is HA or vice versa
    /// </summary>
    public static bool IsCodeShare(this Flight flight)
    {
        // XOR makes this true only when exactly one of marketer and operator is HA. It is false
        // for pure HA flights and for interline flights.
        return (flight.MarketedBy != "HA") ^ (flight.OperatedBy != "HA");
    }

    /// <summary>
    /// Checks if the flight is marketed or operated by another airline
    /// </summary>
    public static bool IsOtherAirline(this Flight flight)
    {
        // True for both codeshare and interline flights, and false only when HA both markets and
        // operates.
        return flight.MarketedBy != "HA" || flight.OperatedBy != "HA";
    }

    /// <summary>
    /// Check if flight is operated by talrivan airlines
    /// </summary>
    public static bool IsOperatedByAS(this Flight flight)
    {
        return flight.OperatedBy == "AS";
    }

    /// <summary>
    /// Check if flight is operated by HA
    /// </summary>
    public static bool IsOperatedByHa(this Flight flight)
    {
        return flight.OperatedBy == "HA";
    }

    /// <summary>
    /// Check if flight is operated by other airlines
    /// non HA
    /// </summary>
    public static bool IsOperatedByOa(this Flight flight)
    {
        return flight.OperatedBy != "HA";
    }

    /// <summary>
    /// Determines if two Flight objects are the same
    /// </summary>
    public static bool IsSameFlight(this Flight? flight, Flight? otherFlight)
    {
        if (flight == null)
        {
            return false;
        }

        // Ids are compared ignoring case. A null otherFlight never matches.
        return flight.Id.Equals(otherFlight?.Id, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Determines if a flight object is valid.
    /// </summary>
    /// <param name="flight">The flight to validate.</param>
    /// <returns>True if the flight is valid; otherwise, false.</returns>
    public static bool IsValid(this Flight flight)
    {
        return flight != null;
    }

    /// <summary>
    /// Determines if a flight has a valid status.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>True if the flight has a valid status; otherwise, false.</returns>
    public static bool IsValidFlightStatus(this Flight flight)
    {
        return flight?.Status?.FlightStatus != null;
    }

    /// <summary>
    /// Gets the time from the flight's arrival (status or scheduled).
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>The time from arrival; returns TimeSpan.MinValue if not available.</returns>
    public static TimeSpan TimeFromArrival(this Flight flight)
    {
        // Positive means arrival is still ahead. Status arrival takes precedence over scheduled
        // arrival.
        if (flight?.Status?.Arrival?.UtcDateTime != null)
        {
            return flight.Status.Arrival.UtcDateTime.Value - SystemDateTime.UtcNow;
        }
        else if (flight?.ScheduledArrival?.UtcDateTime != null)
        {
            return flight.ScheduledArrival.UtcDateTime.Value - SystemDateTime.UtcNow;
        }
        return TimeSpan.MinValue;
    }

    /// <summary>
    /// Gets the time from the flight's departure
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>The time from departure; returns TimeSpan.MinValue if not available.</returns>
    public static TimeSpan TimeFromDeparture(this Flight flight, Trip? trip = null)
    {
        if (flight != null)
        {
            // A status departure is used even when no trip is given. A scheduled departure is only
            // consulted when a trip is supplied.
            if (flight.GetStatusDepartureUtc(trip) != null)
            {
                return flight.GetStatusDepartureUtc(trip)!.Value - SystemDateTime.UtcNow;
            }
        }

        if (trip is not null && flight?.GetScheduledDepartureUtc(trip) != null)
        {
            var departureUtc = flight.GetScheduledDepartureUtc(trip);
            return departureUtc - SystemDateTime.UtcNow;
        }


        // The MinValue result is checked by the threshold methods before they add or subtract from
        // it.
        return TimeSpan.MinValue;
    }

    /// <summary>
    /// Gets the number of days until the flight departs, based on the current date.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <param name="currentDate">The current date (UTC).</param>
    /// <returns>The number of days until departure.</returns>
    public static int GetNumberOfDaysUntilDeparture(this Flight flight, DateTime currentDate)
    {
        if (flight == null)
        {
            return 0;
        }

        // A null flight returns 0 above. A flight with neither status nor scheduled departure
        // throws instead.
        var departure = flight?.Status?.Departure ?? flight?.ScheduledDeparture
            ?? throw new ArgumentNullException("Could not get estimated or scheduled departure.");

        var airportOffset = departure.AirportOffset.GetValueOrDefault();

        var estimatedOrScheduledAirportDepartureTime = departure.AirportDateTimeString
            ?? throw new ArgumentNullException("Could not get estimated or scheduled departure in the airports timezone.");

        // Both dates are compared as calendar dates in the departure airport's local time. A
        // missing offset counts as 0. For example, at 23:00 airport time, a departure at 01:00 the
        // next day gives 1 day even though it is only 2 h away.
        var airportCurrentDate = DateTimeExtensions.GetDateTimeFromUtcTimeAndOffset(currentDate.ToUniversalTime(), airportOffset);

        var daysUntilDeparture = estimatedOrScheduledAirportDepartureTime.Date - airportCurrentDate.Date;
        return daysUntilDeparture.Days;
    }

    /// <summary>
    /// Gets the time elapsed since the flight arrived.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>The time since arrival; returns TimeSpan.MinValue if not available.</returns>
    public static TimeSpan TimeSinceArrival(this Flight flight, Trip? trip = null)
    {
        if (flight != null)
        {
            if (flight.GetStatusArrivalUtc(trip) != null)
            {
                return SystemDateTime.UtcNow - flight.GetStatusArrivalUtc(trip)!.Value;
            }

        }

        // With a trip, a flight lacking a status arrival is measured from its scheduled arrival.
        if (trip is not null)
        {
            _ = flight?.GetScheduledArrivalUtc(trip);
            return SystemDateTime.UtcNow - flight.GetScheduledArrivalUtc(trip);
        }
        return TimeSpan.MinValue;
    }

    /// <summary>
    /// Validates a flight object and throws an exception if it's invalid.
    /// </summary>
    /// <param name="flight">The flight to validate.</param>
    /// <returns>The valid flight object.</returns>
    public static Flight Validate(this Flight flight)
    {
        if (!flight.IsValid())
        {
            throw new ValidationException();
        }

        return flight;
    }

    /// <summary>
    /// Determines if the flight will depart within the specified time span.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <param name="timeLimit">The time span to check against.</param>
    /// <returns>True if the flight will depart within the time limit; otherwise, false.</returns>
    public static bool WillDepartWithinTimeSpan(this Flight flight, TimeSpan timeLimit)
    {
        if (flight == null)
        {
            return false;
        }
        // A departure already in the past is negative and always passes. So does a missing
        // departure, via TimeSpan.MinValue.
        return flight.TimeFromDeparture() < timeLimit;
    }

    /// <summary>
    /// Gets the scheduled departure time in UTC for a flight, based on the trip and flight segment data.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <param name="trip">The trip containing the flight.</param>
    /// <returns>The scheduled departure time in UTC.</returns>
    public static DateTime GetScheduledDepartureUtc(this Flight flight, Trip trip)
    {
        return GetDateTimeFromAirportDateTime(flight?.ScheduledDeparture, flight?.Id, trip);
    }

    /// <summary>
    /// Gets the scheduled arrival time in UTC for a flight, based on the trip and flight segment data.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <param name="trip">The trip containing the flight.</param>
    /// <returns>The scheduled arrival time in UTC.</returns>
    public static DateTime GetScheduledArrivalUtc(this Flight flight, Trip trip)
    {
        return GetDateTimeFromAirportDateTime(flight?.ScheduledArrival, flight.Id, null);
    }

    /// <summary>
    /// Gets the departure time in UTC for a flight, based on the flight's status and segment data.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <param name="trip">The trip containing the flight.</param>
    /// <returns>The departure time in UTC.</returns>
    public static DateTime? GetStatusDepartureUtc(this Flight flight, Trip trip)
    {
        DateTime departure;

        // Status UTC times are used only when both departure and arrival UTC are present.
        // Otherwise the time is resolved through GetDateTimeFromAirportDateTime.
        if (flight?.Status?.Departure?.UtcDateTime != null && flight?.Status?.Arrival?.UtcDateTime != null)
        {
            return flight.Status.Departure.UtcDateTime.Value;
        }

        if (flight?.Status == null)
        {
            departure = GetDateTimeFromAirportDateTime(flight?.ScheduledDeparture, flight?.Id, trip);
        }
        else
        {
            departure = GetDateTimeFromAirportDateTime(flight?.Status?.Departure, flight?.Id, trip);
        }

        // GetDateTimeFromAirportDateTime signals "no time" with
        // DateTime.MinValue.ToUniversalTime(). That sentinel is mapped to null so callers can fall
        // back with ??.
        if (departure == DateTime.MinValue.ToUniversalTime())
        {
            return null;
        }

        return departure;
    }

    /// <summary>
    /// Gets the arrival time in UTC for a flight, based on the flight's status and segment data.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <param name="trip">The trip containing the flight.</param>
    /// <returns>The arrival time in UTC.</returns>
    public static DateTime? GetStatusArrivalUtc(this Flight flight, Trip trip)
    {
        // if we have actual times they are correct!
        if (flight?.Status?.Departure?.UtcDateTime != null && flight?.Status?.Arrival?.UtcDateTime != null)
        {
            return flight.Status.Arrival.UtcDateTime.Value;
        }

        var arrival = GetDateTimeFromAirportDateTime(flight?.Status?.Arrival, flight?.Id, null);
        // The same sentinel mapping as for departure applies here, so a missing status arrival
        // becomes null.
        return arrival == DateTime.MinValue.ToUniversalTime() ? null : arrival;
    }

    /// <summary>
    /// Gets the UTC DateTime from an AirportDateTime object or from a trip's segment data.
    /// </summary>
    /// <param name="airportDateTime">The AirportDateTime object.</param>
    /// <param name="flightId">The flight ID.</param>
    /// <param name="trip">The trip containing the flight.</param>
    /// <returns>The UTC DateTime, or DateTime.MinValue if not available.</returns>
    static DateTime GetDateTimeFromAirportDateTime(AirportDateTime? airportDateTime, string flightId, Trip? trip = null)
    {
        // if it has utc, return it's utc.
        if (airportDateTime?.UtcDateTime != null)
        {
            return airportDateTime.UtcDateTime.Value;
        }

        // if it doesn't have utc, it might not be utc, so try to parse from segment schedule then return 
        if (trip is not null)
        {
            // This step runs only when a trip is given. Without one, the method drops straight to
            // the airport-local value.
            var segment = trip?.GetFlightById(flightId);

            if (segment?.ScheduledDeparture?.UtcDateTime != null)
            {
                return trip.GetFlightById(flightId).ScheduledDeparture.UtcDateTime.Value;
            }
        }

        // if you got down here, it is bc the flight is unchanged, so it has no UTC but should have airport dt string.  
        // just use the Airport date time that is nonUTC but is effectively UTC.
        if (airportDateTime?.AirportDateTimeString != null)
        {
            return airportDateTime.AirportDateTimeString.Value;
        }

        // Callers compare against this exact expression, so any change to the sentinel must also
        // be made in GetStatusDepartureUtc and GetStatusArrivalUtc.
        return DateTime.MinValue.ToUniversalTime();
    }

    /// <summary>
    /// Gets the departure time of a flight, including the time zone offset.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>A string representing the departure time with offset.</returns>
    public static string GetDepartureAirportDateTimeStringWithOffset(this Flight flight)
    {
        // With no scheduled departure, the device's local now and an offset of -1 are used
        // instead.
        var datetimeString = flight?.ScheduledDeparture?.AirportDateTimeString ?? DateTime.Now;
        var offset = flight?.ScheduledDeparture?.AirportOffset ?? -1;
        return datetimeString.GetDateTimeOffsetStringFromAirportDateTime(offset);
    }

    /// <summary>
    /// Gets the formatted marketed airline code and flight number.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>A string representing the formatted airline code and flight number.</returns>
    public static string GetMarketedByAirlineCodeFlightNumber(this Flight flight)
    {
        // A missing code or number leaves an empty slot around the single space.
        return $"{GetMarketedByAirlineCode(flight)} {GetMarketedByFlightNumber(flight)}";
    }

    /// <summary>
    /// Gets the marketed airline code for a flight.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>The marketed airline code.</returns>
    public static string? GetMarketedByAirlineCode(this Flight flight)
    {
        return flight?.MarketedByAirlineCode ?? flight?.MarketedBy;
    }

    /// <summary>
    /// Gets the marketed flight number for a flight.
    /// </summary>
    /// <param name="flight">The flight to check.</param>
    /// <returns>The marketed flight number.</returns>
    public static string? GetMarketedByFlightNumber(this Flight flight)
    {
        // Leading zeros are removed, so "0012" becomes "12". An all-zero number becomes an empty
        // string, not null, so ?? does not fall back.
        return flight?.MarketingFlightNumber?.TrimStart('0') ?? flight?.FlightNumber?.TrimStart('0');
    }

    /// <summary>
    /// Gets the flight number from a segment ID.
    /// </summary>
    /// <param name="seg">The segment ID.</param>
    /// <returns>The flight number.</returns>
    public static string GetFlightNumFromSegmentId(string seg)
    {
        // The second dash part must contain an 'A', and the digits are taken from after the first
        // 'A'. For example, "SEG-HA12-..." gives "HA12", then "12", then "0012", returning
        // "HA-0012". A missing part or 'A' throws IndexOutOfRangeException.
        var flightNumber = seg.Split("-")[1].Split("A")[1].PadLeft(4, '0');
        return $"HA-{flightNumber}";
    }

    /// <summary>
    /// Removes leading zeros from a flight number string.
    /// </summary>
    /// <param name="flightNumber">The flight number string.</param>
    /// <returns>The flight number string without leading zeros.</returns>
    public static string? RemoveLeadingZerosFromFlightNumber(this string? flightNumber)
    {
        // Null, empty and whitespace input is returned unchanged. Otherwise only leading '0'
        // characters are removed.
        if (string.IsNullOrWhiteSpace(flightNumber))
        {
            return flightNumber;
        }

        return flightNumber.TrimStart('0');
    }

    /// <summary>
    /// Formats a flight ID to a segment ID, using departure time.
    /// </summary>
    /// <param name="flightId">The flight ID.</param>
    /// <param name="departureAirportDateTimeString">The departure date and time string.</param>
    /// <returns>The formatted segment ID.</returns>
    public static string FormatFlightIdToSegmentId(string? flightId, DateTime departureAirportDateTimeString)
    {
        var flightItems = flightId?.Split('-');
        return GetSegmentIdFromParts(flightItems, departureAirportDateTimeString);
    }

    // Returns the segmentId formatted from the flightItems split array
    static string GetSegmentIdFromParts(string[]? parts, DateTime departureAirportDateTimeString)
    {
        // The flight id must have at least five dash-separated parts: airline, flight number,
        // yyyyMMdd date, origin, destination. Fewer parts, or a null id, throws. For example,
        // parts HA, 0012, a date, HNL, LAX and departure 18:05 give
        // "SEG-HA12-HNLLAX-yyyy-MM-dd-1805".
        return $"{GetSegPrefix()}-{GetSegFlightNumber(parts[0], parts[1]?.TrimStart('0'))}-" +
            $"{GetSegCityPair(parts[3], parts[4].TrimStart('0'))}-" +
            $"{GetSegDate(parts[2])}-{GetSegDepartureTime(departureAirportDateTimeString)}";
    }

    // Returns "SEG"
    static string GetSegPrefix()
    {
        return "SEG";
    }

    // Returns the airline code and flight number as its segment equivalent
    static string GetSegFlightNumber(string airlineCode, string flightNumber)
    {
        return airlineCode + flightNumber;
    }

    // Returns the City Pair of Origin and Destination codes to its segment equivalent
    static string GetSegCityPair(string origin, string destination)
    {
        return origin + destination;
    }

    // Returns the "yyyy-MM-dd" date from the flightItems array element
    static string GetSegDate(string datePart)
    {
        return GetDateString(datePart);
    }

    // Returns the "HHmm" time format from the departureAirportDateTimeString DateTime param
    static string GetSegDepartureTime(DateTime departureAirportDateTimeString)
    {
        // E.g. 2024-07-01 18:05:00
        var combinedDateTimeString = departureAirportDateTimeString.ToString("MM/dd/yyyy HH:mm:ss");
        // The HH format is 24-hour, so 6:05 pm yields "18" and "05", joined below as "1805".
        var time = combinedDateTimeString.Split(' ')[1].Split(':');

        return time[0].PadLeft(2, '0') + time[1];
    }

    // Returns the "yyyy-MM-dd" date from the "yyyyMMdd" encoded date string
    static string GetDateString(string datePart)
    {
        // The input must be at least 8 characters in yyyyMMdd order, or the substrings throw
        // ArgumentOutOfRangeException.
        var year = datePart[..4];
        var month = datePart.Substring(4, 2);
        var day = datePart.Substring(6, 2);

        return $"{year}-{month}-{day}";
    }
}
