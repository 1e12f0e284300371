using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

/// <summary>The Passenger class.</summary>
/// <seealso cref="IEquatable{T}"/>
public sealed class Passenger : IEquatable<Passenger>
{
    /// <summary>Gets or sets the identifier.</summary>
    /// <value>The identifier.</value>
    public string Id { get; set; }

    /// <summary>
    /// The passenger type is read and written as a string through the enum member converter rather
    /// than as a number; null is allowed when the type is absent.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public PassengerType? PaxTypeCode { get; set; }

    /// <inheritdoc />
    public override bool Equals(object obj) => Equals(obj as Passenger);

    /// <inheritdoc />
    public bool Equals(Passenger other)
    {
        // Null is never equal; the object overload passes null for any non-Passenger argument.
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Two passengers are equal when both id and type match; a null type only equals another
        // null type.
        return other is not null
               && Id == other.Id
               && PaxTypeCode == other.PaxTypeCode;
    }

    /// <inheritdoc />
    public override int GetHashCode() => HashCode.Combine(Id, PaxTypeCode);

    /// <summary>Implements the == operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator ==(Passenger left, Passenger right) => Equals(left, right);

    /// <summary>Implements the != operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator !=(Passenger left, Passenger right) => !(left == right);
}
