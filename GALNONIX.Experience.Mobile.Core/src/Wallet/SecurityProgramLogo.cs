/*
 * Wraps the security program logo string and gives it value equality. Instances compare and hash
 * by Value, and the operators accept null operands through static object.Equals.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class SecurityProgramLogo : IEquatable<SecurityProgramLogo>
{
    public string Value { get; set; }

    public bool Equals(SecurityProgramLogo other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Two instances with the same text are equal even when they are distinct objects;
        // differing case makes them unequal.
        return Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is SecurityProgramLogo other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    public static bool operator ==(SecurityProgramLogo left, SecurityProgramLogo right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(SecurityProgramLogo left, SecurityProgramLogo right)
    {
        return !Equals(left, right);
    }
}
