/*
 * Models a booking as scalar flags, hold details and collections of passengers, journeys, fares,
 * segments, ancillaries and record locators, with value equality. Equals first compares a tuple of
 * scalar fields and collection counts, then checks the items of each collection one by one. The
 * constructor fills every collection, so the null paths in equality and hashing only run after a
 * caller assigns null. GetHashCode hashes the same tuple that Equals compares first.
 */
using System.Diagnostics.CodeAnalysis;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips;

/// <summary>
/// Top-level booking; the constructor sets every collection to an empty list so equality and
/// callers can read Count without null checks.
/// </summary>
public sealed class ResTrip : IEquatable<ResTrip>
{

    /// <summary>
    /// Because every collection starts empty, two freshly built trips are equal: all counts are 0
    /// and each containment check passes over no items.
    /// </summary>
    public ResTrip()
    {
        Passengers = new List<Passenger>();
        Journey = new List<Journey>();
        FareBasisInfo = new List<FareBasisInfo>();
        PassengerSegments = new List<PassengerSegment>();
        Ancillaries = new List<Ancillary>();
        RecordLocators = new List<RecordLocatorItem>();
    }
    public string? ConfirmationCode { get; set; }
    public List<RecordLocatorItem> RecordLocators { get; set; }
    public bool? IsGroupBooking { get; set; }
    public bool? IsPassTravel { get; set; }
    public bool? IsPositiveSpace { get; set; }
    public bool? IsCorporateBooking { get; set; }
    public bool? IsPurchasedWithHaCC { get; set; }
    public bool? SegmentGroupingInfo { get; set; }
    public bool? IsHeldPNR { get; set; }
    public string? TotalHoldFee { get; set; }
    public string? HoldEndDate { get; set; }
    public string? HoldTimeZone { get; set; }
    public string? GrandTotal { get; set; }
    public string? Currency { get; set; }
    public string? TripId { get; set; }
    public bool? IsHABooking { get; set; }
    /// <summary>
    /// Setting a collection to null makes its Count null in the tuple, so a null collection never
    /// equals an empty one: null versus 0 fails the tuple check before the null-coalescing
    /// fallbacks are reached.
    /// </summary>
    public ICollection<Passenger> Passengers { get; set; }
    public ICollection<Journey> Journey { get; set; }
    public ICollection<FareBasisInfo> FareBasisInfo { get; set; }
    public ICollection<PassengerSegment> PassengerSegments { get; set; }
    public ICollection<Ancillary> Ancillaries { get; set; }

    /// <summary>
    /// The static object.Equals returns true when both are null and false when only one is;
    /// otherwise it calls the virtual Equals(object) override below.
    /// </summary>
    public static bool operator ==(ResTrip? left, ResTrip? right) => Equals(left, right);
    public static bool operator !=(ResTrip left, ResTrip right) => !Equals(left, right);

    /// <summary>
    /// String fields compare with default string equality, which is ordinal and case-sensitive, so
    /// a ConfirmationCode differing only by letter case makes two trips unequal. Containment runs
    /// from this trip's items into the other trip's collections, using each item type's own Equals
    /// through that collection's Contains.
    /// </summary>
    public bool Equals(ResTrip? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Counts are compared before contents so the containment checks below require same-sized
        // collections. GrandTotal, Currency, TripId, IsHABooking and SegmentGroupingInfo play no
        // part in equality.
        return
        (ConfirmationCode,
         IsGroupBooking,
         IsPassTravel,
         IsPositiveSpace,
         IsCorporateBooking,
         IsPurchasedWithHaCC,
         IsHeldPNR,
         TotalHoldFee,
         HoldEndDate,
         HoldTimeZone,
         Passengers?.Count,
         Journey?.Count,
         FareBasisInfo?.Count,
         PassengerSegments?.Count,
         Ancillaries?.Count,
         RecordLocators?.Count
         ).Equals(
            (other.ConfirmationCode,
             other.IsGroupBooking,
             other.IsPassTravel,
             other.IsPositiveSpace,
             other.IsCorporateBooking,
             other.IsPurchasedWithHaCC,
             other.IsHeldPNR,
             other.TotalHoldFee,
             other.HoldEndDate,
             other.HoldTimeZone,
             other.Passengers?.Count,
             other.Journey?.Count,
             other.FareBasisInfo?.Count,
             other.PassengerSegments?.Count,
             other.Ancillaries?.Count,
             other.RecordLocators?.Count
             )
        ) &&
        (Passengers ?? new List<Passenger>()).All((other.Passengers ?? new List<Passenger>()).Contains) &&
        (Journey ?? new List<Journey>()).All((other.Journey ?? new List<Journey>()).Contains) &&
        (FareBasisInfo ?? new List<FareBasisInfo>()).All((other.FareBasisInfo ?? new List<FareBasisInfo>()).Contains) &&
        (PassengerSegments ?? new List<PassengerSegment>()).All((other.PassengerSegments ?? new List<PassengerSegment>()).Contains) &&
        (Ancillaries ?? new List<Ancillary>()).All((other.Ancillaries ?? new List<Ancillary>()).Contains) &&
        (RecordLocators ?? new List<RecordLocatorItem>()).All((other.RecordLocators ?? new List<RecordLocatorItem>()).Contains);
    }

    /// <summary>
    /// The type pattern rejects null and objects of other types; a ResTrip passed as object is sent
    /// on to the typed Equals.
    /// </summary>
    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is ResTrip other && Equals(other);
    }

    /// <summary>
    /// Every value hashed here is also compared by Equals, so two trips that Equals accepts always
    /// share a hash; trips that differ only in collection contents produce the same hash.
    /// </summary>
    [SuppressMessage("Minor Code Smell", "S127:\"for\" loop stop conditions should be invariant", Justification = "<Pending>")]
    public override int GetHashCode()
    {
        // Collections contribute only their counts, so trips equal under Equals produce
        // equal hash codes.
        return (
            ConfirmationCode,
            IsGroupBooking,
            IsPassTravel,
            IsPositiveSpace,
            IsCorporateBooking,
            IsPurchasedWithHaCC,
            IsHeldPNR,
            TotalHoldFee,
            HoldEndDate,
            HoldTimeZone,
            Passengers?.Count,
            Journey?.Count,
            FareBasisInfo?.Count,
            PassengerSegments?.Count,
            Ancillaries?.Count,
            RecordLocators?.Count
            ).GetHashCode();
    }


}
