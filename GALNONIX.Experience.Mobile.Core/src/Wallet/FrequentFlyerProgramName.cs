/*
 * Pairs a display label with the frequent flyer program value. Two instances are equal only when
 * both Label and Value match exactly, and the hash combines the same two strings in the same
 * order.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class FrequentFlyerProgramName : IEquatable<FrequentFlyerProgramName>
{
    public string Label { get; set; }
    public string Value { get; set; }

    public bool Equals(FrequentFlyerProgramName other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Same Value with a different Label, or the reverse, gives false.
        return Label == other.Label && Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is FrequentFlyerProgramName other && Equals(other);
    }

    public override int GetHashCode()
    {
        // HashCode.Combine treats a null Label or Value as zero, so a partly filled instance can
        // still be hashed.
        return HashCode.Combine(Label, Value);
    }

    public static bool operator ==(FrequentFlyerProgramName left, FrequentFlyerProgramName right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(FrequentFlyerProgramName left, FrequentFlyerProgramName right)
    {
        return !Equals(left, right);
    }
}
