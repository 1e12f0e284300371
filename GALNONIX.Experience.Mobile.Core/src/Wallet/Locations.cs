/*
 * Holds a coordinate pair with a text for one location. Equality requires exact matches on both
 * doubles and on the text, and GetHashCode combines the same three members.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class Locations : IEquatable<Locations>
{
    public double Longitude { get; set; }
    public double Latitude { get; set; }
    public string RelevantText { get; set; }

    public bool Equals(Locations other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Doubles are compared with ==, so 21.3 and 21.3000001 differ. A NaN coordinate never
        // equals another instance, though the reference check still makes an instance equal to
        // itself.
        return Longitude == other.Longitude && Latitude == other.Latitude && RelevantText == other.RelevantText;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Locations other && Equals(other);
    }

    public override int GetHashCode()
    {
        return HashCode.Combine(Longitude, Latitude, RelevantText);
    }

    public static bool operator ==(Locations left, Locations right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Locations left, Locations right)
    {
        return !Equals(left, right);
    }
}
