/*
 * Models a single flight: identity, airline and marketing/operating details, schedule, seat map,
 * and a nested Status. The model is mutable and serialized with System.Text.Json. The
 * parameterless constructor stamps CreatedOn in UTC, and the setter keeps that value labelled as
 * UTC. JSON skips CreatedOn, and equality and hashing ignore it. Equality compares the other 21
 * properties, and the nested objects are compared through their own == operators.
 */
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Flights.V2;
using AirportDateTime = GALNONIX.Experience.Mobile.Core.Models.Common.AirportDateTime;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights;

public sealed class Flight : IEquatable<Flight>
{
    /// <summary>
    /// This backing field lets the setter normalize the DateTimeKind before storing.
    /// </summary>
    private DateTime? _createdOn;

    public Flight()
    {
        // CreatedOn is JsonIgnore, so a deserialized flight also gets the time of construction
        // here, not any value from the payload.
        CreatedOn = DateTime.UtcNow;
    }

    public string AircraftType { get; set; }
    public string AirlineCode { get; set; }
    public string AirlineName { get; set; }
    public BoardingWindow BoardingWindow { get; set; }
    [JsonConverter(typeof(JsonStringEnumMemberConverter))] public CheckInStatus? CheckInStatus { get; set; }
    [JsonIgnore]
    public DateTime? CreatedOn
    {
        get => _createdOn;
        set
        {
            // Assigning null clears the timestamp instead of throwing on value.Value.
            if (!value.HasValue)
            {
                _createdOn = null;
                return;
            }
            // SpecifyKind relabels the Kind and does not shift the clock. A local 10:00 is stored
            // as 10:00 UTC.
            _createdOn = DateTime.SpecifyKind(value.Value, DateTimeKind.Utc);
        }
    }

    public string DisclosureText { get; set; }
    public string FlightNumber { get; set; }
    [JsonConverter(typeof(JsonStringEnumMemberConverter))] public FlightType? FlightType { get; set; }
    public string Id { get; set; }
    public string MarketedBy { get; set; }
    public string MarketedByAirlineCode { get; set; }
    public string MarketingFlightNumber { get; set; }
    public string OperatedBy { get; set; }
    public string OperatedByAirlineCode { get; set; }
    public string OperatingFlightNumber { get; set; }
    public string Origin { get; set; }
    public AirportDateTime ScheduledArrival { get; set; }
    public AirportDateTime ScheduledDeparture { get; set; }
    public string ScheduledDestination { get; set; }
    public string SeatMapCode { get; set; }
    public Status Status { get; set; }

    /// <summary>
    /// The static object.Equals returns true for two nulls and false for one null, then calls the
    /// virtual Equals(object).
    /// </summary>
    public static bool operator ==(Flight left, Flight right) => Equals(left, right);
    public static bool operator !=(Flight left, Flight right) => !Equals(left, right);
    /// <summary>
    /// Strings compare ordinally and nested objects use their own ==. Two flights built at
    /// different moments but with matching data are equal.
    /// </summary>
    public bool Equals(Flight other) =>
        other is not null && (ReferenceEquals(this, other) || AircraftType == other.AircraftType && BoardingWindow == other.BoardingWindow && CheckInStatus == other.CheckInStatus && FlightNumber == other.FlightNumber && FlightType == other.FlightType && DisclosureText == other.DisclosureText && Id == other.Id && MarketedBy == other.MarketedBy && OperatedBy == other.OperatedBy && Origin == other.Origin && ScheduledArrival == other.ScheduledArrival && AirlineCode == other.AirlineCode && ScheduledDeparture == other.ScheduledDeparture && ScheduledDestination == other.ScheduledDestination && SeatMapCode == other.SeatMapCode && Status == other.Status && MarketingFlightNumber == other.MarketingFlightNumber && OperatingFlightNumber == other.OperatingFlightNumber && AirlineName == other.AirlineName && MarketedByAirlineCode == other.MarketedByAirlineCode && OperatedByAirlineCode == other.OperatedByAirlineCode);

    /// <summary>
    /// obj is typed object, so this == is a reference check and does not recurse into the Flight
    /// operator.
    /// </summary>
    public override bool Equals(object obj) => this == obj || obj is Flight other && Equals(other);

    /// <summary>
    /// Hashes the same 21 values as Equals, so equal flights get equal hashes. Changing any of them
    /// changes the hash, so a mutated flight is not found in a HashSet under its old hash.
    /// </summary>
    public override int GetHashCode() => (AircraftType, BoardingWindow, CheckInStatus, FlightNumber, FlightType, DisclosureText, Id, MarketedBy, OperatedBy, Origin, ScheduledArrival, AirlineCode, ScheduledDeparture, ScheduledDestination, SeatMapCode, Status, MarketingFlightNumber, OperatingFlightNumber, AirlineName, MarketedByAirlineCode, OperatedByAirlineCode).GetHashCode();
}
