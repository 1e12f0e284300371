/*
 * Carries a pre-authorization result: the card, approved amount, TransactionID and Stan. Equality
 * requires all four to match, with Card and ApprovedAmount compared through their own ==
 * operators.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

public sealed class PreAuthResponse : IEquatable<PreAuthResponse>
{
    public Card Card { get; set; }
    public ApprovedAmount ApprovedAmount { get; set; }
    public string TransactionID { get; set; }
    public string Stan { get; set; }

    public static bool operator ==(PreAuthResponse left, PreAuthResponse right) => Equals(left, right);
    public static bool operator !=(PreAuthResponse left, PreAuthResponse right) => !Equals(left, right);
    public bool Equals(PreAuthResponse other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // The ID strings compare ordinally, so IDs that differ only in case are unequal.
        return Card == other.Card && ApprovedAmount == other.ApprovedAmount && TransactionID == other.TransactionID && Stan == other.Stan;
    }

    /// <summary>
    /// obj is typed object here, so this == is a reference check and does not call the operator
    /// above.
    /// </summary>
    public override bool Equals(object obj) => this == obj || obj is PreAuthResponse other && Equals(other);
    /// <summary>
    /// Hashes the same four values Equals checks, so equal responses share a hash.
    /// </summary>
    public override int GetHashCode() => (Card, ApprovedAmount, TransactionID, Stan).GetHashCode();
}
