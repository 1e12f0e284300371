/*
 * Identifies one passenger in an elite seat upgrade request by last name, external id and optional
 * priority, compared field by field with a hash over the same three.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.CheckIn
{
    public sealed class EliteSeatUpgradeRequestPassenger : IEquatable<EliteSeatUpgradeRequestPassenger>
    {
        #region Properties

        public string LastName { get; set; }

        public string ExternalId { get; set; }

        /// <summary>
        /// Being nullable, a passenger without a priority stays distinct from every set code.
        /// </summary>
        public PriorityCode? PriorityCode { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(EliteSeatUpgradeRequestPassenger left, EliteSeatUpgradeRequestPassenger right) => Equals(left, right);

        public static bool operator !=(EliteSeatUpgradeRequestPassenger left, EliteSeatUpgradeRequestPassenger right) => !Equals(left, right);

        public bool Equals(EliteSeatUpgradeRequestPassenger other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var lastName = LastName;
            var externalId = ExternalId;
            var priorityCode = PriorityCode;

            var otherLastName = other.LastName;
            var otherExternalId = other.ExternalId;
            var otherPriorityCode = other.PriorityCode;

            // Last names compare ordinally, so differing case or spacing makes passengers unequal.
            // PriorityCode uses lifted nullable equality: null matches only null, and any set code
            // matches only the same code.
            return lastName == otherLastName && externalId == otherExternalId && priorityCode == otherPriorityCode;
        }

        public override bool Equals(object obj) =>
            ReferenceEquals(this, obj) || obj is EliteSeatUpgradeRequestPassenger other && Equals(other);

        public override int GetHashCode() => (LastName, ExternalId, PriorityCode).GetHashCode();

        #endregion
    }
}
