/*
 * Wraps a LoyaltyErrorPayload and passes equality and hashing straight through to it, forming the
 * link between LoyaltyError and the payload's result list.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class LoyaltyErrorInfo
{
    public LoyaltyErrorPayload Payload { get; set; } = null!;

    public static bool operator ==(LoyaltyErrorInfo? left, LoyaltyErrorInfo? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(LoyaltyErrorInfo? left, LoyaltyErrorInfo? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(LoyaltyErrorInfo? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Payload == goes through object.Equals, so two null payloads are equal, and otherwise the
        // payload's result comparison decides.
        return Payload == other.Payload;
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is LoyaltyErrorInfo other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Payload.GetHashCode();
    }
}
