/*
 * Pairs a code with a description and gives the pair value equality. Two amenities are equal when
 * both strings match ordinally, and the hash comes from the same tuple of strings.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips
{
    public sealed class Amenity : IEquatable<Amenity>
    {
        public string? Code { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Goes through static object.Equals, so two nulls are equal and a null against an instance
        /// is not.
        /// </summary>
        public static bool operator ==(Amenity left, Amenity right) => Equals(left, right);

        public static bool operator !=(Amenity left, Amenity right) => !Equals(left, right);

        public bool Equals(Amenity? other)
        {
            if (other is null)
            {
                return false;
            }

            return ReferenceEquals(this, other) || (Code == other.Code && Description == other.Description);
        }

        public override bool Equals(object? obj) => ReferenceEquals(this, obj) || (obj is Amenity other && Equals(other));

        public override int GetHashCode() => (Code, Description).GetHashCode();
    }
}
