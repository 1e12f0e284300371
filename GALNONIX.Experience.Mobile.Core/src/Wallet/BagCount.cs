/*
 * Wraps one bag count string so it can be compared by content. Two instances are equal when their
 * Value strings match exactly under ordinal, case-sensitive comparison, and the == and !=
 * operators reuse that check.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class BagCount : IEquatable<BagCount>
{
    public string Value { get; set; }

    public bool Equals(BagCount other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        return Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is BagCount other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    /// <summary>
    /// Goes through static object.Equals, so null == null is true and a null on one side gives
    /// false without calling the typed Equals.
    /// </summary>
    public static bool operator ==(BagCount left, BagCount right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(BagCount left, BagCount right)
    {
        return !Equals(left, right);
    }
}
