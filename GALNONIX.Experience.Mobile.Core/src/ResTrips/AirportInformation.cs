/*
 * Holds a terminal and an AirportDateTime and gives the type value equality. Two instances are
 * equal when both fields match, and the hash is built from the same two fields, so equal instances
 * always hash alike.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips
{
    public sealed class AirportInformation : IEquatable<AirportInformation>
    {
        public string? Terminal { get; set; }
        public AirportDateTime? AirportDateTime { get; set; }

        public override bool Equals(object? obj) =>
            ReferenceEquals(this, obj) || (obj is AirportInformation other && Equals(other));

        public bool Equals(AirportInformation? other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Terminal is compared with ordinal, case-sensitive string ==, so "B" and "b" differ;
            // AirportDateTime is compared through that type's own == operator.
            return AirportDateTime == other.AirportDateTime
                && Terminal == other.Terminal;

        }

        public override int GetHashCode() => HashCode.Combine(AirportDateTime, Terminal);

        public static bool operator ==(AirportInformation left, AirportInformation right) => Equals(left, right);

        public static bool operator !=(AirportInformation left, AirportInformation right) => !Equals(left, right);
    }
}
