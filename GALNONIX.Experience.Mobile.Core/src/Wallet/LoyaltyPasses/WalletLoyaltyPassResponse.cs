/*
 * Holds two link identifiers and a general, an iOS and an Android URL, with value equality over
 * all five strings and a hash built from the same tuple.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

public class WalletLoyaltyPassResponse : IEquatable<WalletLoyaltyPassResponse>
{
    public string AdaptiveLinkId { get; set; }
    public string AdaptiveLinkExternalId { get; set; }
    public string Url { get; set; }
    public string IosUrl { get; set; }
    public string AndroidUrl { get; set; }

    public bool Equals(WalletLoyaltyPassResponse? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // Every field must match exactly; a response differing only in AndroidUrl, or in the
        // letter case of any URL, is unequal.
        return AdaptiveLinkId == other.AdaptiveLinkId &&
               AdaptiveLinkExternalId == other.AdaptiveLinkExternalId &&
               Url == other.Url &&
               IosUrl == other.IosUrl &&
               AndroidUrl == other.AndroidUrl;
    }

    /// <summary>
    /// Null-safe via static object.Equals: null == null is true, null against a response is false.
    /// </summary>
    public static bool operator ==(WalletLoyaltyPassResponse? left, WalletLoyaltyPassResponse? right) =>
        Equals(left, right);

    public static bool operator !=(WalletLoyaltyPassResponse? left, WalletLoyaltyPassResponse? right) =>
        !Equals(left, right);

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is WalletLoyaltyPassResponse other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (AdaptiveLinkId, AdaptiveLinkExternalId, Url, IosUrl, AndroidUrl).GetHashCode();
    }
}
