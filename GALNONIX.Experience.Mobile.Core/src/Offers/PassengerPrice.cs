using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

/// <summary>The PassengerPrice class.</summary>
/// <seealso cref="IEquatable{T}"/>
public sealed class PassengerPrice : IEquatable<PassengerPrice>
{
    /// <summary>Gets or sets a passenger IDs.</summary>
    /// <value>The passenger IDs.</value>
    public ICollection<string> PassengerIds { get; set; }

    /// <summary>Gets or sets the pricing information for a passenger.</summary>
    /// <value>The pricing information for a passenger.</value>
    public Pricing Pricing { get; set; }

    /// <inheritdoc />
    public override bool Equals(object obj) => this == obj || obj is PassengerPrice other && Equals(other);

    /// <summary>
    /// PassengerIds starts as an empty list so callers can add ids to a new instance at once.
    /// </summary>
    public PassengerPrice() => PassengerIds = new List<string>();

    public bool Equals(PassengerPrice other)
    {
        // Null is never equal, so comparing against null returns false.
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Pricing must match, and every id in either list must appear in the other list. No count check is
        // made, so the ids ["a","a"] compare equal to ["a"].
        return Pricing == other.Pricing &&
               (PassengerIds ?? new List<string>()).All((other.PassengerIds ?? new List<string>()).Contains) &&
               (other.PassengerIds ?? new List<string>()).All((PassengerIds ?? new List<string>()).Contains);
    }

    /// <inheritdoc />
    public override int GetHashCode() => HashCode.Combine(
        (PassengerIds ?? new List<string>()).Distinct().Aggregate(0, (h, id) => h ^ (id?.GetHashCode() ?? 0)),
        Pricing);

    /// <summary>Implements the == operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator ==(PassengerPrice left, PassengerPrice right) => Equals(left, right);

    /// <summary>Implements the != operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator !=(PassengerPrice left, PassengerPrice right) => !Equals(left, right);
}
