/*
 * Wraps a single Type string and treats two instances as equal when those strings are equal,
 * including when both are null.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

public sealed class Eligibility : IEquatable<Eligibility>
{
    public string? Type { get; set; }

    public override bool Equals(object? obj) => this == obj || obj is Eligibility eligibility && Equals(eligibility);

    public bool Equals(Eligibility? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return Type == other.Type;
    }

    public override int GetHashCode() => HashCode.Combine(Type);

    /// <summary>
    /// Two null operands compare equal, while a single null operand compares unequal.
    /// </summary>
    public static bool operator ==(Eligibility? left, Eligibility? right) => Equals(left, right);

    public static bool operator !=(Eligibility? left, Eligibility? right) => !Equals(left, right);
}
