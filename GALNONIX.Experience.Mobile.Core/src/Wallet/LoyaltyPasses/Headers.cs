/*
 * Holds the loyalty pass header, the Miles value, under the fixed JSON key "Miles". Equality
 * delegates to Miles' == operator, and the hash comes from Miles as well.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

public class Headers : IEquatable<Headers>
{
    [JsonPropertyName("Miles")]
    public Miles Miles { get; set; }

    public bool Equals(Headers other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // The result depends entirely on how the Miles type defines ==.
        return Miles == other.Miles;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Headers other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Miles.GetHashCode();
    }

    public static bool operator ==(Headers left, Headers right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Headers left, Headers right)
    {
        return !Equals(left, right);
    }
}
