/*
 * Models a carrier code and flight number pair as a value. Two instances are equal when both
 * strings match exactly, and the hash combines the same two fields.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

public sealed class Airline : IEquatable<Airline>
{
    public string? AirlineCode { get; set; }
    public string? FlightNumber { get; set; }

    public override bool Equals(object? obj) => Equals(obj as Airline);

    public bool Equals(Airline? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return other is not null &&
               AirlineCode == other.AirlineCode &&
               FlightNumber == other.FlightNumber;
    }

    public override int GetHashCode() => HashCode.Combine(AirlineCode, FlightNumber);

    /// <summary>
    /// Static object.Equals returns true for two nulls and false when only one side is null.
    /// </summary>
    public static bool operator ==(Airline? left, Airline? right) => Equals(left, right);

    public static bool operator !=(Airline? left, Airline? right) => !(left == right);
}
