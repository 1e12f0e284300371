/*
 * Holds an eligibility response body made of scalar fields and several nested collections. Equals
 * compares the scalars directly and compares each collection with SameItems, which ignores order
 * and treats a missing collection as empty. GetHashCode uses only the scalars, so instances that
 * differ only in their collections hash alike but are still unequal.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

public sealed class EligibilityResult : IEquatable<EligibilityResult>
{
    public string? Id { get; set; }
    /// <summary>
    /// DateTime equality compares ticks only, so two Expiration values with the same time but a
    /// different Kind are equal.
    /// </summary>
    public DateTime? Expiration { get; set; }
    public ICollection<Passenger>? Passengers { get; set; }
    public ICollection<PassengerEligibility>? PassengerEligibility { get; set; }
    public ICollection<Journey>? Journeys { get; set; }
    public ICollection<Segment>? Segments { get; set; }
    public ICollection<ApplicationError>? ApplicationErrors { get; set; }
    public ICollection<EligibilityInfo>? EligibilityInfos { get; set; }
    public string? Status { get; set; }
    public string? Type { get; set; }
    public int? Count { get; set; }
    public ICollection<ErrorInfo>? Errors { get; set; }

    public override bool Equals(object? obj)
    {
        return this == obj || obj is EligibilityResult other && Equals(other);
    }

    public bool Equals(EligibilityResult? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        return Id == other.Id
            && Expiration == other.Expiration
            && Status == other.Status
            && Type == other.Type
            && Count == other.Count
            && SameItems(Passengers, other.Passengers)
            && SameItems(PassengerEligibility, other.PassengerEligibility)
            && SameItems(Journeys, other.Journeys)
            && SameItems(Segments, other.Segments)
            && SameItems(ApplicationErrors, other.ApplicationErrors)
            && SameItems(EligibilityInfos, other.EligibilityInfos)
            && SameItems(Errors, other.Errors);
    }

    /// <summary>
    /// Checks that the counts are equal, then that every item on each side appears on the other,
    /// with Contains using each element's Equals. Order does not matter, and null equals an empty
    /// list. Duplicates are not tallied: [x, x, y] and [x, y, y] both hold three items and share
    /// every element, so they compare equal.
    /// </summary>
    private static bool SameItems<T>(ICollection<T>? left, ICollection<T>? right)
    {
        var a = left ?? new List<T>();
        var b = right ?? new List<T>();
        return a.Count == b.Count && a.All(b.Contains) && b.All(a.Contains);
    }

    public override int GetHashCode()
    {
        // Collections are compared by content without regard to order, so only the scalar fields
        // feed the hash.
        return (Id, Expiration, Status, Type, Count).GetHashCode();
    }

    public static bool operator ==(EligibilityResult? left, EligibilityResult? right) => Equals(left, right);

    public static bool operator !=(EligibilityResult? left, EligibilityResult? right) => !Equals(left, right);
}
