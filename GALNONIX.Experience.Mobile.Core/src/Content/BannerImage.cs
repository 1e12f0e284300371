/*
 * Banner model with value equality over image source, reference source and display flag. Operators
 * and the object override all route to the typed Equals, so two banners built separately from the
 * same data compare equal.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Content;

/// <summary>
/// Banner image whose display flag may be unset.
/// </summary>
public sealed class BannerImage : IEquatable<BannerImage>
{
    public string ImageSource       { get; set; }
    public bool?  IsDisplayed       { get; set; }
    public string ReferenceSource   { get; set; }

    public static bool operator ==(BannerImage left, BannerImage right) => Equals(left, right);
    public static bool operator !=(BannerImage left, BannerImage right) => !Equals(left, right);

    public bool Equals(BannerImage other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // A null IsDisplayed equals only another null, never false.
        return ImageSource == other.ImageSource
               && ReferenceSource == other.ReferenceSource
               && IsDisplayed == other.IsDisplayed;
    }

    public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is BannerImage other && Equals(other);

    /// <summary>
    /// Covers the same three fields as Equals, keeping the hash contract, and a null field or flag
    /// hashes without throwing.
    /// </summary>
    public override int GetHashCode() => (ImageSource, ReferenceSource, IsDisplayed).GetHashCode();
}
