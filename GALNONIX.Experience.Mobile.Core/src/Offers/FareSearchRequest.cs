/*
 * Carries the inputs of a fare search (type, preferences, journeys, passengers and several
 * optional ids and flags) and gives requests value equality. Scalar members are compared directly,
 * and the two lists by size plus two-way containment, so list order does not matter. The hash
 * draws only on the scalars and the list sizes, so equal requests get equal hashes.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers
{
    public sealed class FareSearchRequest : IEquatable<FareSearchRequest>
    {
        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public SearchType? SearchType { get; set; }

        public SearchPreferences? SearchPreferences { get; set; }

        public ICollection<RequestedJourney> Journeys { get; set; }

        public ICollection<RequestedPassenger> Passengers { get; set; }

        public int? Flexibility { get; set; }

        public string AnchorId { get; set; }

        public string OfferId { get; set; }

        public bool? Refundable { get; set; }

        public string? LoyaltyId { get; set; }

        public string? CorporateId { get; set; }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // This is a reference check only: obj is object, so the overloaded operator is not
            // chosen here.
            if (this == obj)
            {
                return true;
            }

            return obj is FareSearchRequest other && Equals(other);
        }

        /// <inheritdoc />
        public bool Equals(FareSearchRequest? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // SearchPreferences is compared with its type's ==, and the enum and bool? comparisons
            // are lifted, so null equals only null. A null list gives a null count, so it is not
            // equal to an empty list.
            return LoyaltyId == other.LoyaltyId
                && SearchPreferences == other.SearchPreferences
                && Refundable == other.Refundable
                && CorporateId == other.CorporateId
                && SearchType == other.SearchType
                && Passengers?.Count == other.Passengers?.Count
                && Journeys?.Count == other.Journeys?.Count
                && Flexibility == other.Flexibility
                && AnchorId == other.AnchorId
                && OfferId == other.OfferId
                && (Passengers is null ? [] : Passengers).All((other.Passengers is null ? [] : other.Passengers).Contains)
                && (other.Passengers is null ? [] : other.Passengers).All((Passengers is null ? [] : Passengers).Contains)
                && (Journeys is null ? [] : Journeys).All((other.Journeys is null ? [] : other.Journeys).Contains)
                && (other.Journeys is null ? [] : other.Journeys).All((Journeys is null ? [] : Journeys).Contains);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Ten values feed the hash through a value tuple, with the last three in a nested
            // tuple as the eighth item. Lists contribute only their counts, which matches Equals,
            // since Equals requires equal counts.
            return (LoyaltyId, SearchPreferences, Refundable, CorporateId, Passengers?.Count, Journeys?.Count, SearchType, (Flexibility, AnchorId, OfferId)).GetHashCode();
        }

        /// <summary>
        /// Left.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator ==(FareSearchRequest? left, FareSearchRequest? right)
        {
            // Goes to static object.Equals, so two null requests compare equal and a single null
            // gives false.
            return Equals(left, right);
        }

        /// <summary>
        /// Right.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator !=(FareSearchRequest? left, FareSearchRequest? right)
        {
            return !Equals(left, right);
        }
    }
}
