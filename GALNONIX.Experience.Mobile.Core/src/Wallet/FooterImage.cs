/*
 * Wraps the footer image string with equality and hashing based solely on Value. The == and !=
 * operators pass through static object.Equals, so they accept null operands on either side.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class FooterImage : IEquatable<FooterImage>
{
    public string Value { get; set; }

    public bool Equals(FooterImage other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Ordinal string comparison: two strings that differ only in letter case count as
        // different images.
        return Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is FooterImage other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    public static bool operator ==(FooterImage left, FooterImage right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(FooterImage left, FooterImage right)
    {
        return !Equals(left, right);
    }
}
