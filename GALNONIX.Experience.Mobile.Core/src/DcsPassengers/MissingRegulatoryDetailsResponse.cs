/*
 * Response model whose equality treats Messages and Passengers as unordered collections, where
 * null matches empty and duplicates don't matter. GetHashCode is built to agree with this, so
 * equal responses hash alike in sets and dictionaries.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

/// <summary>
/// Response listing service messages and, per passenger, the regulatory details still missing.
/// </summary>
public sealed class MissingRegulatoryDetailsResponse : IEquatable<MissingRegulatoryDetailsResponse>
{
    public ICollection<Message>? Messages { get; set; }
    public ICollection<Passenger>? Passengers { get; set; }

    /// <summary>
    /// The static object.Equals returns true for two nulls and false when only one is null;
    /// otherwise it calls the overridden Equals below.
    /// </summary>
    public static bool operator ==(MissingRegulatoryDetailsResponse? left, MissingRegulatoryDetailsResponse? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(MissingRegulatoryDetailsResponse? left, MissingRegulatoryDetailsResponse? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(MissingRegulatoryDetailsResponse? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Each list treats null as empty and is checked both ways with Contains, so neither side
        // may hold an item that the other lacks.
        return (Messages ?? new List<Message>()).All((other.Messages ?? new List<Message>()).Contains)
               && (other.Messages ?? new List<Message>()).All((Messages ?? new List<Message>()).Contains)
               && (Passengers ?? new List<Passenger>()).All((other.Passengers ?? new List<Passenger>()).Contains)
               && (other.Passengers ?? new List<Passenger>()).All((Passengers ?? new List<Passenger>()).Contains);
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is MissingRegulatoryDetailsResponse other && Equals(other);
    }

    public override int GetHashCode()
    {
        // XOR over distinct item hashes gives the same result for any order or repeat count, just
        // as Equals does: [a, b, a] and [b, a] both give hash(a) ^ hash(b). Null items add 0.
        var messagesHash = (Messages ?? new List<Message>()).Distinct().Aggregate(0, (hash, m) => hash ^ (m?.GetHashCode() ?? 0));
        var passengersHash = (Passengers ?? new List<Passenger>()).Distinct().Aggregate(0, (hash, p) => hash ^ (p?.GetHashCode() ?? 0));
        return (messagesHash, passengersHash).GetHashCode();
    }
}
