/*
 * Holds a day of hire with primary and secondary travel types, and gives it value equality over
 * all three nullable members and a hash of the same three.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    public sealed class PassTravel : IEquatable<PassTravel>
    {
        /// <summary>
        /// The attribute still applies to DayOfHire across the blank line, so Json.NET reads and
        /// writes that property through IsoDateOnlyConverter.
        /// </summary>
        [JsonConverter(typeof(IsoDateOnlyConverter))]

        public DateTime? DayOfHire { get; set; }
        public PrimaryTravelType? PrimaryTravelType { get; set; }
        public SecondaryTravelType? SecondaryTravelType { get; set; }
        #region Equality

        public static bool operator ==(PassTravel left, PassTravel right) => Equals(left, right);

        public static bool operator !=(PassTravel left, PassTravel right) => !Equals(left, right);

        public bool Equals(PassTravel other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Nullable DateTime equality compares ticks only, so values with the same ticks are
            // equal whatever their Kind; an unset day equals only another unset day.
            return DayOfHire == other.DayOfHire &&
                   PrimaryTravelType == other.PrimaryTravelType &&
                   SecondaryTravelType == other.SecondaryTravelType;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is PassTravel other && Equals(other);

        public override int GetHashCode() => (DayOfHire, PrimaryTravelType, SecondaryTravelType).GetHashCode();

        #endregion
    }
}
