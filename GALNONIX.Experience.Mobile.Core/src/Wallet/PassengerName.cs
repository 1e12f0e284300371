/*
 * Pairs a label with the passenger name value. Equality needs both strings to match exactly, and
 * the hash combines both, so instances can serve as dictionary keys by content.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class PassengerName : IEquatable<PassengerName>
{
    public string Label { get; set; }
    public string Value { get; set; }

    public bool Equals(PassengerName other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Comparison is ordinal: "SMITH/JOHN" and "Smith/John" are different names.
        return Label == other.Label && Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is PassengerName other && Equals(other);
    }

    public override int GetHashCode()
    {
        // HashCode.Combine treats a null Label or Value as zero.
        return HashCode.Combine(Label, Value);
    }

    public static bool operator ==(PassengerName left, PassengerName right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(PassengerName left, PassengerName right)
    {
        return !Equals(left, right);
    }
}
