/*
 * Describes a banner image by its ID, image source, reference source and an optional display flag,
 * and compares instances by value through Equals, the operators and GetHashCode.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Content;

public sealed class TripDetailsBannerImage : IEquatable<TripDetailsBannerImage>
{
    public string ID { get; set; }
    public string ImageSource { get; set; }
    public bool? IsDisplayed { get; set; }
    public string ReferenceSource { get; set; }

    public static bool operator ==(TripDetailsBannerImage left, TripDetailsBannerImage right) => Equals(left, right);
    public static bool operator !=(TripDetailsBannerImage left, TripDetailsBannerImage right) => !Equals(left, right);

    public bool Equals(TripDetailsBannerImage other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // ID takes no part in equality or hashing, so two banners with different IDs but the same
        // sources and flag are equal.
        return ImageSource == other.ImageSource
               && ReferenceSource == other.ReferenceSource
               && IsDisplayed == other.IsDisplayed;
    }

    public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is TripDetailsBannerImage other && Equals(other);

    public override int GetHashCode() => (ImageSource, ReferenceSource, IsDisplayed).GetHashCode();
}
