namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

/// <summary>
/// Compares by value. Both Equals overloads and the == and != operators give the same answer.
/// </summary>
public sealed class EligibilityResult : IEquatable<EligibilityResult>
{
    public string? Id { get; set; }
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
        // Here obj is typed as object, so == is the reference comparison from object, not the
        // overloaded operator. That prevents recursion.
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
            && (Passengers ?? new List<Passenger>()).All((other.Passengers ?? new List<Passenger>()).Contains)
            && (PassengerEligibility ?? new List<PassengerEligibility>()).All((other.PassengerEligibility ?? new List<PassengerEligibility>()).Contains)
            && (Journeys ?? new List<Journey>()).All((other.Journeys ?? new List<Journey>()).Contains)
            && (Segments ?? new List<Segment>()).All((other.Segments ?? new List<Segment>()).Contains)
            && (ApplicationErrors ?? new List<ApplicationError>()).All((other.ApplicationErrors ?? new List<ApplicationError>()).Contains)
            && (EligibilityInfos ?? new List<EligibilityInfo>()).All((other.EligibilityInfos ?? new List<EligibilityInfo>()).Contains)
            && (Errors ?? new List<ErrorInfo>()).All((other.Errors ?? new List<ErrorInfo>()).Contains);
    }

    public override int GetHashCode()
    {
        // The tuple's hash takes in each collection's own GetHashCode, so element contents do not
        // feed it directly.
        return (Id, Expiration, Status, Type, Count, Passengers,
            PassengerEligibility,
            Journeys, Segments, ApplicationErrors, EligibilityInfos,
            Errors
        ).GetHashCode();
    }

    /// <summary>
    /// object.Equals handles null and same-reference cases before calling the override, so either
    /// side may be null.
    /// </summary>
    public static bool operator ==(EligibilityResult? left, EligibilityResult? right) => Equals(left, right);

    public static bool operator !=(EligibilityResult? left, EligibilityResult? right) => !Equals(left, right);
}
