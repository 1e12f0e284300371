/*
 * Pairs a passenger type with a quantity. Instances are equal when both nullable values match, so
 * a null never matches a set value.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

public sealed class RequestedPassenger : IEquatable<RequestedPassenger>
{
    /// <summary>
    /// The enum is read and written in JSON through JsonStringEnumMemberConverter, while equality
    /// and hashing use the enum value itself.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public PassengerType? Type { get; set; }
    public int? Quantity { get; set; }

    public override bool Equals(object? obj) => this == obj || obj is RequestedPassenger requestedPassenger && Equals(requestedPassenger);

    public bool Equals(RequestedPassenger? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return Type == other.Type &&
               Quantity == other.Quantity;
    }

    public override int GetHashCode() => HashCode.Combine(Type, Quantity);

    public static bool operator ==(RequestedPassenger? left, RequestedPassenger? right) => Equals(left, right);

    public static bool operator !=(RequestedPassenger? left, RequestedPassenger? right) => !Equals(left, right);
}
