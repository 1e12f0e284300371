/*
 * Wraps an electronic ticket number string and gives it value semantics. Instances compare and
 * hash by Value only, so two objects carrying the same number are interchangeable as keys or in
 * equality checks.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class ETicketNumber : IEquatable<ETicketNumber>
{
    public string Value { get; set; }

    public bool Equals(ETicketNumber other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // A number stored with and without separators, such as "1234" and "12-34", compares
        // unequal because the strings are compared exactly.
        return Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is ETicketNumber other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    public static bool operator ==(ETicketNumber left, ETicketNumber right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(ETicketNumber left, ETicketNumber right)
    {
        return !Equals(left, right);
    }
}
