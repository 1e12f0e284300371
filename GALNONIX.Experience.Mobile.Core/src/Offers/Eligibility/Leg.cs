/*
 * Wraps a single AirportFlightInformation under OriginDestination, and equality and the hash come
 * only from that property.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

public sealed class Leg : IEquatable<Leg>
{    
    public AirportFlightInformation? OriginDestination { get; set; }
    
    public override bool Equals(object? obj)
    {
        return this == obj || obj is Leg other && Equals(other);
    }

    public bool Equals(Leg? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Relies on how AirportFlightInformation defines ==, and two legs whose OriginDestination
        // is null are equal.
        return OriginDestination == other.OriginDestination;
    }

    public override int GetHashCode()
    {
        return HashCode.Combine(OriginDestination);
    }

    public static bool operator ==(Leg? left, Leg? right) => Equals(left, right);

    public static bool operator !=(Leg? left, Leg? right) => !Equals(left, right);
}
