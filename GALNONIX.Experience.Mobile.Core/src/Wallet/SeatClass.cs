/*
 * Wraps the seat class string with content-based equality. The typed Equals, the object override,
 * GetHashCode and both operators all depend on Value only.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class SeatClass : IEquatable<SeatClass>
{
    public string Value { get; set; }

    public bool Equals(SeatClass other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Ordinal comparison: "Economy" and "ECONOMY" are different classes.
        return Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is SeatClass other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    public static bool operator ==(SeatClass left, SeatClass right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(SeatClass left, SeatClass right)
    {
        return !Equals(left, right);
    }
}
