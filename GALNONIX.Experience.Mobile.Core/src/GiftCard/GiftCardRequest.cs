/*
 * Wraps a single PreAuth value in a request, and equality, the hash and the operators all depend
 * only on that property.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

public sealed class GiftCardRequest : IEquatable<GiftCardRequest>
{
    public PreAuth? PreAuth { get; set; }

    public static bool operator ==(GiftCardRequest? left, GiftCardRequest? right) => Equals(left, right);

    public static bool operator !=(GiftCardRequest? left, GiftCardRequest? right) => !Equals(left, right);

    public bool Equals(GiftCardRequest? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        return this.PreAuth == other.PreAuth;
    }

    public override bool Equals(object? obj)
    {
        return this == obj || obj is GiftCardRequest other && Equals(other);
    }

    /// <summary>
    /// A null PreAuth hashes to 0, so two requests without a PreAuth share a hash and also compare
    /// equal.
    /// </summary>
    public override int GetHashCode() => this.PreAuth?.GetHashCode() ?? 0;
}
