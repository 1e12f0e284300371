/*
 * Wraps one Payload and takes its notion of equality from it: two requests are equal when their
 * payloads are, which in turn means their Fields compare equal.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

public sealed class WalletLoyaltyPassRequest : IEquatable<WalletLoyaltyPassRequest>
{
    public Payload Payload { get; set; }

    public bool Equals(WalletLoyaltyPassRequest? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // Payload's == goes through object.Equals, so two requests with null payloads are equal.
        return Payload == other.Payload;
    }

    public static bool operator ==(WalletLoyaltyPassRequest? left, WalletLoyaltyPassRequest? right) => Equals(left, right);

    public static bool operator !=(WalletLoyaltyPassRequest? left, WalletLoyaltyPassRequest? right) => !Equals(left, right);

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is WalletLoyaltyPassRequest other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Payload?.GetHashCode() ?? 0;
    }
}
