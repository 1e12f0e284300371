/*
 * Compares a seat list and a trip insurance choice by value, so ancillaries built separately can
 * still match.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;

public sealed class Ancillaries : IEquatable<Ancillaries>
{
    public Ancillaries()
    {
        // Starting with an empty list matters to equality, because a null Seats has a null count,
        // which does not equal the 0 of an empty list.
        Seats = new List<AmadeusShoppingSeat>();
    }

    public ICollection<AmadeusShoppingSeat>? Seats { get; set; }
    public TripInsurance? TripInsurance { get; set; }

    public override bool Equals(object? obj)
    {
        return Equals(obj as Ancillaries);
    }

    public bool Equals(Ancillaries? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Seats match when the counts agree and each seat here is found in the other list, in any
        // order; for example [A, B] equals [B, A], and two null lists pass because both counts are
        // null.
        return other is not null &&
               Seats?.Count == other.Seats?.Count &&
               (Seats ?? new List<AmadeusShoppingSeat>()).All((other.Seats ?? new List<AmadeusShoppingSeat>())
                   .Contains) &&
               EqualityComparer<TripInsurance>.Default.Equals(TripInsurance, other.TripInsurance);
    }

    public override int GetHashCode()
    {
        // Hashes the seat count, not the list reference, so equal carts holding separate lists hash alike.
        return HashCode.Combine(Seats?.Count, TripInsurance);
    }

    public static bool operator ==(Ancillaries? left, Ancillaries? right)
    {
        return EqualityComparer<Ancillaries>.Default.Equals(left, right);
    }

    public static bool operator !=(Ancillaries? left, Ancillaries? right)
    {
        return !(left == right);
    }
}
