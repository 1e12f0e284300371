/*
 * Wraps a single PreAuthResponse, and its equality and hash delegate entirely to that property.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

public sealed class GiftCardApplyResponse : IEquatable<GiftCardApplyResponse>
{
    public PreAuthResponse? PreAuthResponse { get; set; }

    public static bool operator ==(GiftCardApplyResponse? left, GiftCardApplyResponse? right) => Equals(left, right);

    public static bool operator !=(GiftCardApplyResponse? left, GiftCardApplyResponse? right) => !Equals(left, right);

    public bool Equals(GiftCardApplyResponse? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Uses whatever == means for PreAuthResponse, and two wrappers whose PreAuthResponse is
        // null are equal.
        return PreAuthResponse == other.PreAuthResponse;
    }

    public override bool Equals(object? obj)
    {
        return this == obj || obj is GiftCardApplyResponse other && Equals(other);
    }

    /// <summary>
    /// A null PreAuthResponse hashes to 0, which matches the case where two null-wrapped instances
    /// compare equal.
    /// </summary>
    public override int GetHashCode() => PreAuthResponse?.GetHashCode() ?? 0;
}
