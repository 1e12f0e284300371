/*
 * Gives a seat selection value equality across all ten of its properties. Equals(object) narrows
 * to the typed Equals, which checks for null, then for identity, then compares every property.
 * GetHashCode feeds the same ten properties into a HashCode, so seats that compare equal hash
 * alike. The operators go through EqualityComparer, so null operands are handled before any
 * property is read.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;

public sealed class AmadeusShoppingSeat : IEquatable<AmadeusShoppingSeat>
{
    public string? PassengerId { get; set; }
    public string? OfferPassengerId { get; set; }
    public string? Seat { get; set; }
    public string? JourneyId { get; set; }
    public string? SegmentId { get; set; }
    public string? FlightId { get; set; }
    public string? OfferId { get; set; }
    public decimal? Price { get; set; }
    public string? ServiceDefinitionId { get; set; }
    public string? Description { get; set; }

    public override bool Equals(object? obj)
    {
        return Equals(obj as AmadeusShoppingSeat);
    }

    public bool Equals(AmadeusShoppingSeat? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Strings compare ordinally with ==, and the nullable Price uses lifted ==, so two null
        // prices match while a null price and a price of 0 do not.
        return other is not null &&
               PassengerId == other.PassengerId &&
               OfferPassengerId == other.OfferPassengerId &&
               Seat == other.Seat &&
               JourneyId == other.JourneyId &&
               SegmentId == other.SegmentId &&
               FlightId == other.FlightId &&
               OfferId == other.OfferId &&
               Price == other.Price &&
               ServiceDefinitionId == other.ServiceDefinitionId &&
               Description == other.Description;
    }

    public override int GetHashCode()
    {
        HashCode hashCode = new ();
        hashCode.Add(PassengerId);
        hashCode.Add(OfferPassengerId);
        hashCode.Add(Seat);
        hashCode.Add(JourneyId);
        hashCode.Add(SegmentId);
        hashCode.Add(FlightId);
        hashCode.Add(OfferId);
        hashCode.Add(Price);
        hashCode.Add(ServiceDefinitionId);
        hashCode.Add(Description);

        return hashCode.ToHashCode();
    }

    public static bool operator ==(AmadeusShoppingSeat? left, AmadeusShoppingSeat? right)
    {
        // EqualityComparer.Default returns true for two nulls and false for one null, and only
        // otherwise calls the typed Equals.
        return EqualityComparer<AmadeusShoppingSeat>.Default.Equals(left, right);
    }

    public static bool operator !=(AmadeusShoppingSeat? left, AmadeusShoppingSeat? right)
    {
        return !(left == right);
    }
}
