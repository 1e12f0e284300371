/*
 * Holds the PassengerResponseResult list carried inside a loyalty error and compares it as an
 * unordered collection, ignoring repeats. Equals and GetHashCode both reduce Results to its
 * distinct items, so they agree.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class LoyaltyErrorPayload
{
    public ICollection<PassengerResponseResult> Results { get; set; } = null!;

    public static bool operator ==(LoyaltyErrorPayload? left, LoyaltyErrorPayload? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(LoyaltyErrorPayload? left, LoyaltyErrorPayload? right)
    {
        return !Equals(left, right);
    }

    /// <summary>
    /// Each direction scans the other list with Contains, so the cost grows with the product of the
    /// two lengths.
    /// </summary>
    public bool Equals(LoyaltyErrorPayload? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // A null Results counts as empty. The check runs both ways: each result on either side
        // must be contained in the other's results.
        return (Results ?? new List<PassengerResponseResult>()).All(
            (other.Results ?? new List<PassengerResponseResult>()).Contains)
            && (other.Results ?? new List<PassengerResponseResult>()).All(
            (Results ?? new List<PassengerResponseResult>()).Contains);
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is LoyaltyErrorPayload other && Equals(other);
    }

    public override int GetHashCode()
    {
        // XOR over the distinct item hashes makes the hash independent of order and repeats: [A,
        // A, B] and [B, A] both yield hash(A) ^ hash(B). Distinct and Contains both use the
        // default comparer for PassengerResponseResult.
        return (Results ?? new List<PassengerResponseResult>()).Distinct().Aggregate(0, (hash, r) => hash ^ (r?.GetHashCode() ?? 0));
    }
}
