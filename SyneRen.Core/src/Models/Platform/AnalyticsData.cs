/*
 * Builds the context data sent with an analytics action or state as a string-keyed dictionary.
 * Every Add helper except AddEvent turns its input into a fixed-format string and passes it to
 * AddValue. AddValue drops a null key or value and otherwise replaces any earlier value under that
 * key. AddEvent appends to the events key instead of replacing it.
 */
using System.Globalization;
using GALNONIX.Experience.Mobile.Core.Models.Flights;

namespace SyneRen.Core.Models.Platform;

/// <summary>
/// Context data of a marketing analytics action or state: key and value pairs, with helpers that
/// write dates, times, durations and flights in one format. A null value is left out.
/// </summary>
public class AnalyticsData : Dictionary<string, object>
{
    public const string EventsKey = "&&events";
    public const string MembershipLevelKey = "ha.app.user.membershipLevel";

    public AnalyticsData()
    {
    }

    /// <summary>
    /// A null key or value leaves the new dictionary empty.
    /// </summary>
    public AnalyticsData(string key, object value)
    {
        AddValue(key, value);
    }

    public void AddEvent(string eventName)
    {
        // A null or empty event name changes nothing, so no stray comma is written.
        if (string.IsNullOrEmpty(eventName))
        {
            return;
        }

        // Several events of one call share the events key, separated by commas.
        this[EventsKey] = TryGetValue(EventsKey, out var events) && events is string existing && existing.Length > 0
            ? existing + "," + eventName
            : eventName;
    }

    public void AddBool(string key, bool value) => AddValue(key, value ? "true" : "false");

    public void AddCityPairs(string key, string origin, string destination)
    {
        // With either end missing no key is written, so an earlier value under the key stays.
        if (!string.IsNullOrEmpty(origin) && !string.IsNullOrEmpty(destination))
        {
            AddValue(key, $"{origin}-{destination}");
        }
    }

    /// <summary>
    /// Airline code and number are joined without a separator; with no flight or no flight number
    /// the key is left out.
    /// </summary>
    public void AddFlightNumber(string key, Flight flight) =>
        AddValue(key, string.IsNullOrEmpty(flight?.FlightNumber) ? null : $"{flight.AirlineCode}{flight.FlightNumber}");

    public void AddMembershipLevel(string membershipLevel) => AddValue(MembershipLevelKey, membershipLevel);

    public void AddDate(string key, DateTime? date) =>
        AddValue(key, date?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));

    /// <summary>
    /// Uses the offset's own clock date and time, not a UTC conversion.
    /// </summary>
    public void AddDate(string key, DateTimeOffset? date) => AddDate(key, date?.DateTime);

    public void AddTime(string key, DateTime? time) =>
        AddValue(key, time?.ToString("HH:mm", CultureInfo.InvariantCulture));

    public void AddTime(string key, DateTimeOffset? time) => AddTime(key, time?.DateTime);

    public void AddDay(string key, DateTime? date) => AddValue(key, date?.DayOfWeek.ToString());

    public void AddDay(string key, DateTimeOffset? date) => AddDay(key, date?.DateTime);

    /// <summary>
    /// Whole days from one time to the other (negative when the second is earlier).
    /// </summary>
    public void AddDurationInDays(string key, DateTimeOffset? from, DateTimeOffset? to)
    {
        if (from.HasValue && to.HasValue)
        {
            // Floor rounds toward the earlier day: 36 hours gives 1, while 90 minutes backwards is
            // -0.0625 days and so gives -1.
            AddValue(key, ((int)Math.Floor((to.Value - from.Value).TotalDays)).ToString(CultureInfo.InvariantCulture));
        }
    }

    public void AddDurationInMinutes(string key, DateTimeOffset? from, DateTimeOffset? to)
    {
        if (from.HasValue && to.HasValue)
        {
            AddValue(key, ((int)Math.Floor((to.Value - from.Value).TotalMinutes)).ToString(CultureInfo.InvariantCulture));
        }
    }

    /// <summary>
    /// Each DateTime is turned into a DateTimeOffset before the minutes are counted; a missing end
    /// skips the key.
    /// </summary>
    public void AddDurationInMinutes(string key, DateTime? from, DateTime? to) =>
        AddDurationInMinutes(key, from.HasValue ? new DateTimeOffset(from.Value) : null, to.HasValue ? new DateTimeOffset(to.Value) : null);

    private void AddValue(string key, object value)
    {
        // Writing through the indexer replaces an earlier value under the same key instead of
        // throwing as Add would.
        if (key != null && value != null)
        {
            this[key] = value;
        }
    }
}
