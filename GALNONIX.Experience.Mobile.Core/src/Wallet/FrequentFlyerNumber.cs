/*
 * Wraps a frequent flyer number and compares it by content. The typed Equals, the object override
 * and both operators all come down to an ordinal comparison of Value, and GetHashCode matches that
 * rule.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class FrequentFlyerNumber : IEquatable<FrequentFlyerNumber>
{
    public string Value { get; set; }

    public bool Equals(FrequentFlyerNumber other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // No trimming or case folding is done, so "hb123" and "HB123" are different numbers.
        return Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is FrequentFlyerNumber other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    public static bool operator ==(FrequentFlyerNumber left, FrequentFlyerNumber right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(FrequentFlyerNumber left, FrequentFlyerNumber right)
    {
        return !Equals(left, right);
    }
}
