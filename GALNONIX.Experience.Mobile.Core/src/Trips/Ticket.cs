using GALNONIX.Experience.Mobile.Core.Converters;
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    /// <summary>
    /// Ticket number plus government-fare flag, compared by value. Both members are mutable, so the
    /// hash changes whenever either is set.
    /// </summary>
    public sealed class Ticket : IEquatable<Ticket>
    {
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsGovernmentFare { get; set; }

        public string? TicketNumber { get; set; }

        /// <summary>
        /// object.Equals handles null on either side before it reaches the instance Equals, so
        /// comparing two null tickets gives true.
        /// </summary>
        public static bool operator ==(Ticket left, Ticket right) => Equals(left, right);

        public static bool operator !=(Ticket left, Ticket right) => !Equals(left, right);

        public bool Equals(Ticket other)
        {
            // If parameter is null, return false.
            if (other is null)
                return false;

            // Optimization for a common success case.
            if (ReferenceEquals(this, other))
                return true;

            // String == compares ordinally and is case-sensitive; two null numbers are equal, and
            // null never equals an empty number. A null fare flag likewise differs from false.
            return IsGovernmentFare == other.IsGovernmentFare && TicketNumber == other.TicketNumber;
        }

        /// <summary>
        /// Indicates whether this instance and a specified object are equal.
        /// </summary>
        /// <returns>
        /// <see langword="true" /> if <paramref name="obj" /> and this instance are the same type and represent the same value; otherwise, <see langword="false" />.
        /// </returns>
        /// <param name="obj">Another object to compare to. </param>
        public override bool Equals(object obj) => ReferenceEquals(this, obj) || Equals(obj as Ticket);

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer that is the hash code for this instance.
        /// </returns>
        public override int GetHashCode() => (IsGovernmentFare, TicketNumber).GetHashCode();
    }
}
