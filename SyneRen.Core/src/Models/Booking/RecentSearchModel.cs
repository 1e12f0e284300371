/*
 * Stores a flight search's parameters and defines value equality over them, so two searches with
 * the same fields compare equal and hash alike. The awards flag gates the currency: turning awards
 * off resets the stored currency, and the getter reports dollars while awards are off. Equality
 * and hashing use the same twelve members and leave out SignInMode, MarketType and the raw awards
 * flag.
 */
using GALNONIX.Experience.Mobile.Core.Models.Content;

namespace SyneRen.Core.Models.Booking;

public class RecentSearchModel : IEquatable<RecentSearchModel>
{
    private CurrencyType currencyType;
    private bool isAwardsEnabled;

    public int Adults { get; set; }

    public int Children { get; set; }

    /// <summary>
    /// While awards are off this reads Dollars whatever was stored. For example, set
    /// IsAwardsEnabled to false, then CurrencyType to Miles: reads give Dollars, but Miles is kept,
    /// so setting IsAwardsEnabled to true then makes reads return Miles.
    /// </summary>
    public CurrencyType CurrencyType
    {
        get
        {
            return IsAwardsEnabled ? currencyType : CurrencyType.Dollars;
        }
        set { currencyType = value; }
    }

    /// <summary>
    /// Setting false also writes Dollars into the stored currency; setting true leaves the stored
    /// value as it is.
    /// </summary>
    public bool IsAwardsEnabled
    {
        get
        {
            return isAwardsEnabled;
        }
        set
        {
            isAwardsEnabled = value;
            if (!isAwardsEnabled)
                CurrencyType = CurrencyType.Dollars;
        }
    }

    public DateTime DepartureDate { get; set; }

    public Airport Destination { get; set; }

    public bool IsRefundableFares { get; set; }

    public bool IsRoundTrip { get; set; }

    public Airport Origin { get; set; }

    public string PromoCode { get; set; }

    public DateTime? ReturnDate { get; set; }

    public DateTime SearchDate { get; set; }

    public string LoyaltyId { get; set; }

    public string SignInMode { get; set; }

    public Market MarketType { get; set; }

    /// <summary>
    /// Two null references are equal, and null never equals a non-null search, so comparing with
    /// null does not throw.
    /// </summary>
    public static bool operator ==(RecentSearchModel left, RecentSearchModel right)
       => left is null ? right is null : left.Equals(right);

    public static bool operator !=(RecentSearchModel left, RecentSearchModel right)
        => !(left == right);

    public override bool Equals(object obj)
        => obj is RecentSearchModel recent && Equals(recent);

    /// <summary>
    /// Origin and Destination are compared with the Airport type's == operator. CurrencyType goes
    /// through the gated getter, so two searches that differ only in stored currency while awards
    /// are off compare equal.
    /// </summary>
    public bool Equals(RecentSearchModel other)
        => other is not null &&
            SearchDate == other.SearchDate &&
            Origin == other.Origin &&
            Destination == other.Destination &&
            DepartureDate == other.DepartureDate &&
            ReturnDate == other.ReturnDate &&
            Adults == other.Adults &&
            Children == other.Children &&
            PromoCode == other.PromoCode &&
            IsRefundableFares == other.IsRefundableFares &&
            CurrencyType == other.CurrencyType &&
            IsRoundTrip == other.IsRoundTrip &&
            LoyaltyId == other.LoyaltyId;

    /// <summary>
    /// Hashes the same members, in the same order, as Equals, so equal searches give equal hash
    /// codes.
    /// </summary>
    public override int GetHashCode()
        => (
            SearchDate,
            Origin,
            Destination,
            DepartureDate,
            ReturnDate,
            Adults,
            Children,
            PromoCode,
            IsRefundableFares,
            CurrencyType,
            IsRoundTrip,
            LoyaltyId
        ).GetHashCode();
}
