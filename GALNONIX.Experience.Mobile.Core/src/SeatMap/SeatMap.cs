/*
 * Wraps a seat map held as one XML string. Two maps are equal only when the strings are identical
 * character for character, so extra whitespace or a different attribute order in the XML makes
 * them differ.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.SeatMap
{
    public sealed class SeatMap : IEquatable<SeatMap>
    {
        public string? SeatMapXml { get; set; }

        public bool Equals(SeatMap? other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return SeatMapXml == other.SeatMapXml;
        }

        public override bool Equals(object? obj) => ReferenceEquals(this, obj) || (obj is SeatMap other && Equals(other));

        public override int GetHashCode() => SeatMapXml?.GetHashCode() ?? 0;
    }
}
