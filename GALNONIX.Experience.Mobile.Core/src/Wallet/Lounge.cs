/*
 * Wraps the lounge string with value equality. Instances compare and hash by Value, and the == and
 * != operators route through static object.Equals so that null operands are handled.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class Lounge : IEquatable<Lounge>
{
    public string Value { get; set; }

    public bool Equals(Lounge other)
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
        return ReferenceEquals(this, obj) || obj is Lounge other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    /// <summary>
    /// null == null is true here, and a null on one side gives false without calling the typed
    /// Equals.
    /// </summary>
    public static bool operator ==(Lounge left, Lounge right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Lounge left, Lounge right)
    {
        return !Equals(left, right);
    }
}
