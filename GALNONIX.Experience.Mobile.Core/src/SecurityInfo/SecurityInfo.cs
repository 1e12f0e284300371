/*
 * Holds security data for one passenger: documents, itinerary, passenger identity, an infant flag
 * and a list of validations, compared by value. Nested members go through their == operators, and
 * Validations is compared without regard to order after a count check.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public sealed class SecurityInfo : IEquatable<SecurityInfo>
    {
        /// <summary>
        /// Starts with an empty Validations list; Equals treats a null list set later as different
        /// from an empty one.
        /// </summary>
        public SecurityInfo() => Validations = new List<Validation>();

        public Documents Documents { get; set; }
        public bool? Infant { get; set; }
        public Itinerary Itinerary { get; set; }
        public PassengerInfo PassengerInfo { get; set; }
        public ICollection<Validation> Validations { get; set; }

        public static bool operator ==(SecurityInfo left, SecurityInfo right) => Equals(left, right);
        public static bool operator !=(SecurityInfo left, SecurityInfo right) => !Equals(left, right);

        public bool Equals(SecurityInfo other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // Membership uses Validation.Equals through the collection's Contains, so the same two
            // validations listed in either order compare equal.
            return Documents == other.Documents
                && Infant == other.Infant
                && PassengerInfo == other.PassengerInfo
                && Itinerary == other.Itinerary
                && Validations?.Count == other.Validations?.Count
                && (Validations ?? new List<Validation>()).All((other.Validations ?? new List<Validation>()).Contains);
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is SecurityInfo info && Equals(info);
        /// <summary>
        /// Only the Validations count enters the hash, so equal objects hash alike whatever their
        /// list order.
        /// </summary>
        public override int GetHashCode() => (Documents, Infant, PassengerInfo, Itinerary, Validations?.Count).GetHashCode();
    }
}
