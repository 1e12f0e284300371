/*
 * Pairs an AircraftCodes string and an aircraft name with an SVG image URL, with ordinal,
 * case-sensitive value equality over all three strings that Equals, the operators and GetHashCode
 * share.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Content;

public sealed class SeatMap : IEquatable<SeatMap>
{
    public string AircraftCodes { get; set; }
    public string AircraftName { get; set; }
    public string SvgImageUrl { get; set; }

    public static bool operator ==(SeatMap left, SeatMap right) => Equals(left, right);
    public static bool operator !=(SeatMap left, SeatMap right) => !Equals(left, right);

    public bool Equals(SeatMap other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return AircraftCodes == other.AircraftCodes
               && AircraftName == other.AircraftName
               && SvgImageUrl == other.SvgImageUrl;
    }

    public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is SeatMap other && Equals(other);

    /// <summary>
    /// Null strings hash consistently inside the tuple, so all-null maps are equal and hash alike.
    /// </summary>
    public override int GetHashCode() => (AircraftCodes, AircraftName, SvgImageUrl).GetHashCode();
}
