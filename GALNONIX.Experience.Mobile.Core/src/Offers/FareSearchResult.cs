/*
 * Holds a fare search response (an id, an offer expiry, and lists of products, passengers,
 * journeys and segments) with value equality over all of them. Equality checks the id, the expiry
 * and each list's count, then requires each list to contain every item of the matching list in the
 * other result, and the reverse. Equals(object) and both operators all lead to the typed Equals.
 * The expiry is converted through DateTimeNullableConverter for JSON.
 */
using System.Text.Json.Serialization;

using GALNONIX.Experience.Mobile.Core.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers
{
    public sealed class FareSearchResult : IEquatable<FareSearchResult>
    {
        public string Id { get; set; }

        [JsonConverter(typeof(DateTimeNullableConverter))]
        public DateTime? OfferExpiration { get; set; }

        public ICollection<PassengerProduct> PassengerProducts { get; set; }

        public ICollection<Passenger> Passengers { get; set; }

        public ICollection<Journey> Journeys { get; set; }

        public ICollection<Segment> Segments { get; set; }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // obj is typed object, so this == compares references and does not call the overloaded
            // operator.
            if (this == obj)
            {
                return true;
            }

            return obj is FareSearchResult other && Equals(other);
        }

        /// <inheritdoc />
        public bool Equals(FareSearchResult? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // The && chain runs left to right, so a count mismatch returns false before any
            // containment scan, and a null list differs from an empty one because their counts are
            // null and 0. Item matching comes from each collection's Contains, so Segments [s1,
            // s2] equals [s2, s1]. The expiry compares by ticks only, ignoring DateTimeKind.
            return Id == other.Id
                && OfferExpiration == other.OfferExpiration
                && PassengerProducts?.Count == other.PassengerProducts?.Count
                && Passengers?.Count == other.Passengers?.Count
                && Journeys?.Count == other.Journeys?.Count
                && Segments?.Count == other.Segments?.Count
                && (PassengerProducts is null ? [] : PassengerProducts).All((other.PassengerProducts is null ? [] : other.PassengerProducts).Contains)
                && (other.PassengerProducts is null ? [] : other.PassengerProducts).All((PassengerProducts is null ? [] : PassengerProducts).Contains)
                && (Passengers is null ? [] : Passengers).All((other.Passengers is null ? [] : other.Passengers).Contains)
                && (other.Passengers is null ? [] : other.Passengers).All((Passengers is null ? [] : Passengers).Contains)
                && (Journeys is null ? [] : Journeys).All((other.Journeys is null ? [] : other.Journeys).Contains)
                && (other.Journeys is null ? [] : other.Journeys).All((Journeys is null ? [] : Journeys).Contains)
                && (Segments is null ? [] : Segments).All((other.Segments is null ? [] : other.Segments).Contains)
                && (other.Segments is null ? [] : other.Segments).All((Segments is null ? [] : Segments).Contains);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Combines the list counts, which Equals also compares, not the list objects.
            return HashCode.Combine(Id, OfferExpiration, PassengerProducts?.Count, Passengers?.Count, Journeys?.Count, Segments?.Count);
        }

        /// <summary>
        /// Left.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator ==(FareSearchResult? left, FareSearchResult? right)
        {
            // Static object.Equals handles null and identity before calling the override.
            return Equals(left, right);
        }

        /// <summary>
        /// Right.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator !=(FareSearchResult? left, FareSearchResult? right)
        {
            return !Equals(left, right);
        }
    }
}
