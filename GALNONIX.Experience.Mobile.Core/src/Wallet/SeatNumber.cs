/*
 * Wraps a seat number string so it compares by content. Equal text gives equal instances and equal
 * hashes, and == and != follow the same rule through static object.Equals.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class SeatNumber : IEquatable<SeatNumber>
{
    public string Value { get; set; }

    public bool Equals(SeatNumber other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Exact comparison: "12A" and "12a", or "012A" and "12A", are unequal.
        return Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is SeatNumber other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    public static bool operator ==(SeatNumber left, SeatNumber right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(SeatNumber left, SeatNumber right)
    {
        return !Equals(left, right);
    }
}
