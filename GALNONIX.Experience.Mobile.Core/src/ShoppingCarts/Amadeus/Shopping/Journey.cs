/*
 * Models a journey in the cart: offer and journey ids, endpoints, departure time, total and its
 * segments. Equality covers those serialized fields and treats segments as an unordered
 * collection. The JSON-ignored arrival time, duration and layover values never affect Equals or
 * GetHashCode.
 */
using GALNONIX.Experience.Mobile.Core.Converters;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class Journey : IEquatable<Journey>
    {
        public Journey()
        {
            // The list starts empty so callers can add segments without a null check.
            Segments = [];
        }

        public string? OfferId { get; set; }

        public string? JourneyId { get; set; }

        public string? Origin { get; set; }

        public string? Destination { get; set; }

        public decimal? GrandTotal { get; set; }

        [JsonConverter(typeof(DateTimeNullableConverter))]
        public DateTime? DepartureDateTime { get; set; }

        public ICollection<Segment> Segments { get; set; } = default!;

        [JsonIgnore]
        public DateTime? ArrivalDateTime { get; set; }

        [JsonIgnore]
        public string? DurationInMins { get; set; }

        [JsonIgnore]
        public ICollection<string>? LayoverDurationsInMins { get; set; }

        public override bool Equals(object obj) => Equals(obj as Journey);

        public bool Equals(Journey other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // DateTime equality compares ticks only and ignores Kind. Segment counts must match
            // first: two null lists pass and both become empty lists, while null against an empty
            // list fails because null does not equal 0. Then the other list's Contains must find
            // every segment here, so [s1, s2] equals [s2, s1].
            return other != null &&
                    OfferId == other.OfferId &&
                    JourneyId == other.JourneyId &&
                    Origin == other.Origin &&
                    Destination == other.Destination &&
                    DepartureDateTime == other.DepartureDateTime &&
                    Segments?.Count == other.Segments?.Count &&
                    (Segments ?? new List<Segment>()).All((other.Segments ?? new List<Segment>()).Contains) &&
                    GrandTotal == other.GrandTotal;
        }

        /// <summary>
        /// Segments hash by their count, so equal journeys with separate lists hash alike.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(OfferId, JourneyId, Origin, Destination, DepartureDateTime, Segments?.Count, GrandTotal);

        public static bool operator ==(Journey left, Journey right) => EqualityComparer<Journey>.Default.Equals(left, right);

        public static bool operator !=(Journey left, Journey right) => !(left == right);
    }
}
