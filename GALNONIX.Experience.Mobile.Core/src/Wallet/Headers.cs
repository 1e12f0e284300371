/*
 * Carries the relevant date header for a flight pass. Equality delegates to RelevantDate's ==
 * operator, which compares the date text by content. The operators here reuse that chain through
 * static object.Equals.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class Headers : IEquatable<Headers>
{
    public RelevantDate RelevantDate { get; set; }

    public bool Equals(Headers other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Null RelevantDate on both sides counts as equal, because RelevantDate's == passes
        // through static object.Equals.
        return RelevantDate == other.RelevantDate;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Headers other && Equals(other);
    }

    public override int GetHashCode()
    {
        return RelevantDate.GetHashCode();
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
