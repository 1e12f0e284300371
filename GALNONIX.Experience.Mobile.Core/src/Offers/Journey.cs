using System.Text.Json.Serialization;

using GALNONIX.Experience.Mobile.Core.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers
{
    /// <summary>
    /// One journey of an offer, listing the layovers and segments it uses.
    /// </summary>
    public sealed class Journey : IEquatable<Journey>
    {
        /// <summary>
        /// The converter lets a JSON number arrive as the string id.
        /// </summary>
        [JsonConverter(typeof(AutoNumberToStringHandlingConverter))]
        public string Id { get; set; }

        public AirportFlightInformation OriginDestination { get; set; }

        /// <summary>
        /// Durations are kept as strings and compared as text, so "90" and "090" differ.
        /// </summary>
        public string DurationInMins { get; set; }

        /// <summary>
        /// One entry for each layover between segments.
        /// </summary>
        public ICollection<string> LayoverDurationsInMins { get; set; }

        /// <summary>
        /// Holds segment references as strings.
        /// </summary>
        public ICollection<string> Segments { get; set; }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (this == obj)
            {
                return true;
            }

            return obj is Journey other && Equals(other);
        }

        /// <inheritdoc />
        public bool Equals(Journey? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // The layover counts must match, while layovers and segments are each checked by
            // containment both ways with order ignored. Segments have no count check.
            return Id == other.Id
                && OriginDestination == other.OriginDestination
                && LayoverDurationsInMins?.Count == other.LayoverDurationsInMins?.Count
                && DurationInMins == other.DurationInMins
                && (LayoverDurationsInMins is null ? [] : LayoverDurationsInMins).All((other.LayoverDurationsInMins is null ? [] : other.LayoverDurationsInMins).Contains)
                && (other.LayoverDurationsInMins is null ? [] : other.LayoverDurationsInMins).All((LayoverDurationsInMins is null ? [] : LayoverDurationsInMins).Contains)
                && (Segments is null ? [] : Segments).All((other.Segments is null ? [] : other.Segments).Contains)
                && (other.Segments is null ? [] : other.Segments).All((Segments is null ? [] : Segments).Contains);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Takes the layover count, which Equals also compares; segments are left out because
            // Equals compares them without a count.
            return HashCode.Combine(Id, OriginDestination, DurationInMins, LayoverDurationsInMins?.Count);
        }

        /// <summary>
        /// Left.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator ==(Journey? left, Journey? right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Right.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator !=(Journey? left, Journey? right)
        {
            return !Equals(left, right);
        }
    }
}
