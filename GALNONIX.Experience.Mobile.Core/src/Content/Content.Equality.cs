using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Content;

/// <summary>
/// The typed Equals of Content: the tag and every collection compare by their items, in order;
/// a null collection equals only another null one.
/// </summary>
public sealed partial class Content
{
    public bool Equals(Content other) =>
        other is not null && (ReferenceEquals(this, other) ||
            EntityTag == other.EntityTag &&
            SameItems(Airlines, other.Airlines) &&
            SameItems(Airports, other.Airports) &&
            SameItems(AvatarImages, other.AvatarImages) &&
            SameItems(Countries, other.Countries) &&
            SameItems(HomePageBannerImages, other.HomePageBannerImages) &&
            SameItems(TripDetailsBannerImages, other.TripDetailsBannerImages) &&
            SameItems(MobileContent, other.MobileContent) &&
            SameItems(ReferOutUrls, other.ReferOutUrls) &&
            SameItems(States, other.States) &&
            SameItems(FlightsSubjectToApproval, other.FlightsSubjectToApproval));

    private static bool SameItems<T>(IEnumerable<T> left, IEnumerable<T> right) =>
        ReferenceEquals(left, right) || left is not null && right is not null && left.SequenceEqual(right);
}
