/*
 * Wraps the boarding group string with content-based equality. Equals returns false for null,
 * short-circuits on the same instance, and otherwise compares Value; the operators defer to it
 * through static object.Equals.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class BoardingGroup : IEquatable<BoardingGroup>
{
    public string Value { get; set; }

    public bool Equals(BoardingGroup other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Comparison is exact, so "Group 1" and "group 1" or a trailing space make two instances
        // unequal.
        return Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is BoardingGroup other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    /// <summary>
    /// Static object.Equals handles null operands before the typed Equals runs, so comparing
    /// against null is allowed.
    /// </summary>
    public static bool operator ==(BoardingGroup left, BoardingGroup right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(BoardingGroup left, BoardingGroup right)
    {
        return !Equals(left, right);
    }
}
