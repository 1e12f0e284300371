/*
 * A route between an origin and a destination, with a check-in flag and its segments. Equality
 * compares the scalar fields and treats the segments as an unordered collection. The hash uses the
 * segment count rather than the segments themselves, so their order can't change it.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips
{
    public sealed class Journey : IEquatable<Journey>
    {
        public Journey()
        {
            // Segments starts empty, so a fresh journey can take segments without a null check.
            // Setting it to null makes the journey unequal to one whose Segments is empty, because
            // a null count doesn't equal 0.
            Segments = new List<Segment>();
        }

        public string? Origin { get; set; }
        public string? Destination { get; set; }
        public bool? CanCheckin { get; set; }
        public ICollection<Segment>? Segments { get; set; }

        public static bool operator ==(Journey left, Journey right) => Equals(left, right);

        public static bool operator !=(Journey left, Journey right) => !Equals(left, right);

        public bool Equals(Journey? other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Segments are matched by count and then by containment, which uses Segment's own
            // Equals; order is ignored, and duplicates aren't matched one for one.
            return Origin == other.Origin
                && Destination == other.Destination
                && CanCheckin == other.CanCheckin
                && Segments?.Count == other.Segments?.Count
                && (Segments?? []).All((other.Segments?? []).Contains);

        }

        public override bool Equals(object? obj) => ReferenceEquals(this, obj) || (obj is Journey other && Equals(other));

        public override int GetHashCode() => (Origin, Destination, CanCheckin, Segments?.Count).GetHashCode();
    }
}
