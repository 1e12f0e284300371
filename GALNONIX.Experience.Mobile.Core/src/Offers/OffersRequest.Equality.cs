using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

/// <summary>
/// The typed Equals of OffersRequest: every field of the hash, the catalogs compared by their
/// items in order (a null list equals only another null one).
/// </summary>
public sealed partial class OffersRequest
{
    /// <inheritdoc />
    public bool Equals(OffersRequest other) =>
        other is not null && (ReferenceEquals(this, other) ||
            (ReferenceEquals(IncludeCatalogs, other.IncludeCatalogs) || IncludeCatalogs is not null && other.IncludeCatalogs is not null && IncludeCatalogs.SequenceEqual(other.IncludeCatalogs)) &&
            ConfirmationCode == other.ConfirmationCode && FlightSearch == other.FlightSearch && CalendarDates == other.CalendarDates &&
            SearchType == other.SearchType && LoyaltyIds == other.LoyaltyIds && PassengerIds == other.PassengerIds &&
            CustomerIds == other.CustomerIds && JourneyIds == other.JourneyIds && SegmentIds == other.SegmentIds && Filters == other.Filters &&
            DocumentNumbers == other.DocumentNumbers && PassengerRefs == other.PassengerRefs && Ssrs == other.Ssrs &&
            CorporateId == other.CorporateId && Upgrades == other.Upgrades && BirthDates == other.BirthDates);
}
