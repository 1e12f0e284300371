/*
 * Wraps a booking confirmation code and compares it by its text. Both Equals overloads,
 * GetHashCode and the == and != operators are based on Value alone, so equal codes land in the
 * same hash bucket.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class ConfirmationCode : IEquatable<ConfirmationCode>
{
    public string Value { get; set; }

    public bool Equals(ConfirmationCode other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // The check is ordinal and case-sensitive: "ABC123" and "abc123" are different codes, and
        // no trimming or normalization is applied.
        return Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is ConfirmationCode other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    public static bool operator ==(ConfirmationCode left, ConfirmationCode right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(ConfirmationCode left, ConfirmationCode right)
    {
        return !Equals(left, right);
    }
}
