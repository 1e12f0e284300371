/*
 * Holds one end of a flight (a code, a UTC time, an offset, a local time and a terminal) and
 * compares instances by value across all five members. The two times are read and written through
 * DateTimeNullableConverter when serialized with System.Text.Json. Equality and hashing use the
 * same five members, so equal instances hash alike.
 */
using System.Text.Json.Serialization;

using GALNONIX.Experience.Mobile.Core.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers
{
    public sealed class AirportInformation : IEquatable<AirportInformation>
    {
        public string AirportCode { get; set; }

        [JsonConverter(typeof(DateTimeNullableConverter))]
        public DateTime? UtcDateTime { get; set; }

        public int? AirportOffset { get; set; }

        [JsonConverter(typeof(DateTimeNullableConverter))]
        public DateTime? AirportDateTime { get; set; }

        public string Terminal { get; set; }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // obj is typed object, so this == compares references and does not call the overloaded
            // operator.
            if (this == obj)
            {
                return true;
            }

            return obj is AirportInformation other && Equals(other);
        }

        /// <inheritdoc />
        public bool Equals(AirportInformation? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Strings compare ordinally and case-sensitively, so "abc" and "ABC" differ. The
            // nullable times compare by tick value only, so the same ticks tagged Utc and
            // Unspecified still count as equal, and null equals only null.
            return AirportCode == other.AirportCode
                && UtcDateTime == other.UtcDateTime
                && AirportOffset == other.AirportOffset
                && AirportDateTime == other.AirportDateTime
                && Terminal == other.Terminal;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return HashCode.Combine(AirportCode, UtcDateTime, AirportOffset, AirportDateTime, Terminal);
        }

        /// <summary>
        /// Left.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator ==(AirportInformation? left, AirportInformation? right)
        {
            // Static object.Equals returns true for two nulls, false for one null, and otherwise
            // calls the Equals override.
            return Equals(left, right);
        }

        /// <summary>
        /// Right.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator !=(AirportInformation? left, AirportInformation? right)
        {
            return !Equals(left, right);
        }
    }
}
