/*
 * Describes the live state of a flight: actual departure and arrival times, gates, terminals with
 * descriptions, baggage claim, and boarding, flight and sub-status enums. Flight.Equals compares
 * its Status with ==, so any change here makes two otherwise identical flights unequal. Equality
 * and hashing cover all 16 properties, and the enums go through JsonStringEnumMemberConverter
 * during JSON conversion.
 */
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights;

public sealed class Status : IEquatable<Status>
{
    /// <summary>
    /// Arrival and Departure are the Common AirportDateTime type, compared with that type's own ==.
    /// </summary>
    public AirportDateTime Arrival { get; set; }
    public string BaggageClaim { get; set; }
    [JsonConverter(typeof(JsonStringEnumMemberConverter))] public BoardingStatus? BoardingStatus { get; set; }
    public AirportDateTime Departure { get; set; }
    public string Destination { get; set; }
    public string DestinationGate { get; set; }
    public string DestinationTerminal { get; set; }
    public string FlightId { get; set; }
    [JsonConverter(typeof(JsonStringEnumMemberConverter))] public FlightStatus? FlightStatus { get; set; }
    [JsonConverter(typeof(JsonStringEnumMemberConverter))] public FlightSubStatus? FlightSubStatus { get; set; }
    public string Id { get; set; }
    public string OriginGate { get; set; }
    public string Origin { get; set; }
    public string OriginTerminal { get; set; }
    public string OriginTerminalDescription { get; set; }
    public string DestinationTerminalDescription { get; set; }

    public static bool operator ==(Status left, Status right) => Equals(left, right);
    public static bool operator !=(Status left, Status right) => !Equals(left, right);
    /// <summary>
    /// A null enum or string only matches another null value. All 16 properties must match for
    /// equality.
    /// </summary>
    public bool Equals(Status other) =>
        other is not null && (ReferenceEquals(this, other) || Arrival == other.Arrival && BaggageClaim == other.BaggageClaim && BoardingStatus == other.BoardingStatus && Departure == other.Departure && Destination == other.Destination && DestinationGate == other.DestinationGate && DestinationTerminal == other.DestinationTerminal && FlightId == other.FlightId && FlightStatus == other.FlightStatus && FlightSubStatus == other.FlightSubStatus && Id == other.Id && OriginGate == other.OriginGate && Origin == other.Origin && OriginTerminal == other.OriginTerminal && OriginTerminalDescription == other.OriginTerminalDescription && DestinationTerminalDescription == other.DestinationTerminalDescription);

    /// <summary>
    /// obj is typed object, so this == compares references and does not recurse.
    /// </summary>
    public override bool Equals(object obj) => this == obj || obj is Status other && Equals(other);

    /// <summary>
    /// HashCode.Combine accepts at most eight values, so a 16-element value tuple feeds every
    /// property into the hash.
    /// </summary>
    public override int GetHashCode() =>
        (Arrival, BaggageClaim, BoardingStatus, Departure, Destination, DestinationGate, DestinationTerminal,
            FlightId, FlightStatus, FlightSubStatus, Id, OriginGate, Origin, OriginTerminal,
                OriginTerminalDescription, DestinationTerminalDescription).GetHashCode();
}
