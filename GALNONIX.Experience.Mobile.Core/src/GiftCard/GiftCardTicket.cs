/*
 * Summarizes a reservation for gift card use: a record locator, a creation date and a passenger
 * count held as strings, plus a decimal total. Equality holds only when all four fields match.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

public sealed class GiftCardTicket : IEquatable<GiftCardTicket>
{
    public string? Pnr { get; set; }

    public string? PnrCreatedDate { get; set; }

    public string? PaxCount { get; set; }

    public decimal? TotalReservationAmount { get; set; }

    public override bool Equals(object? obj)
    {
        return this == obj || obj is GiftCardTicket other && Equals(other);
    }

    public bool Equals(GiftCardTicket? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // PnrCreatedDate and PaxCount compare as strings, so "2" and "02" are unequal, as are two
        // different spellings of the same date. TotalReservationAmount compares as a decimal, so
        // 100.0 equals 100.00.
        return Pnr == other.Pnr
            && PnrCreatedDate == other.PnrCreatedDate
            && PaxCount == other.PaxCount
            && TotalReservationAmount == other.TotalReservationAmount;
    }

    public override int GetHashCode() => HashCode.Combine(Pnr, PnrCreatedDate, PaxCount, TotalReservationAmount);

    public static bool operator ==(GiftCardTicket? left, GiftCardTicket? right) => Equals(left, right);

    public static bool operator !=(GiftCardTicket? left, GiftCardTicket? right) => !Equals(left, right);
}
