/*
 * Groups Fields and Headers, but equality and hashing look at Fields only, so payloads with the
 * same Fields and different Headers compare equal.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

public class Payload : IEquatable<Payload>
{
    public Fields Fields { get; set; }
    public Headers Headers { get; set; }

    public bool Equals(Payload? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        return Fields == other.Fields;
    }

    public static bool operator ==(Payload? left, Payload? right) => Equals(left, right);

    public static bool operator !=(Payload? left, Payload? right) => !Equals(left, right);

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is Payload other && Equals(other);
    }

    public override int GetHashCode()
    {
        // A null Fields hashes to 0, so all payloads without Fields share one hash code.
        return Fields?.GetHashCode() ?? 0;
    }
}
