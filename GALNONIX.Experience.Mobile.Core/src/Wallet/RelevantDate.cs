/*
 * Wraps the relevant date as text. Equality and hashing use the raw Value string, so no date
 * parsing happens here.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class RelevantDate : IEquatable<RelevantDate>
{
    public string Value { get; set; }

    public bool Equals(RelevantDate other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Two texts naming the same moment in different formats compare unequal, because only the
        // characters are compared.
        return Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is RelevantDate other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    public static bool operator ==(RelevantDate left, RelevantDate right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(RelevantDate left, RelevantDate right)
    {
        return !Equals(left, right);
    }
}
