/*
 * Loyalty membership details attached to a quote passenger, compared field by field; the hash uses
 * the same four fields, so equal values hash alike.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public sealed class PriceQuoteLoyalty : IEquatable<PriceQuoteLoyalty>
    {
        #region Properties

        /// <summary>
        /// Being nullable, an unset status stays distinct from false in Equals.
        /// </summary>
        public bool? IsCardHolder { get; set; }

        public string Level { get; set; }

        public string MembershipId { get; set; }

        public string ProgramName { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(PriceQuoteLoyalty left, PriceQuoteLoyalty right) => Equals(left, right);

        public static bool operator !=(PriceQuoteLoyalty left, PriceQuoteLoyalty right) => !Equals(left, right);

        public bool Equals(PriceQuoteLoyalty other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var isCardHolder = IsCardHolder;
            var level = Level;
            var membershipId = MembershipId;
            var programName = ProgramName;

            var otherIsCardHolder = other.IsCardHolder;
            var otherLevel = other.Level;
            var otherMembershipId = other.MembershipId;
            var otherProgramName = other.ProgramName;

            // IsCardHolder uses lifted nullable equality: null equals null, but null differs from
            // both true and false, so an unknown card holder status never matches a known one.
            // Strings compare ordinally and case-sensitively.
            return isCardHolder == otherIsCardHolder && level == otherLevel && membershipId == otherMembershipId && programName == otherProgramName;
        }

        public override bool Equals(object obj) =>
            ReferenceEquals(this, obj) || obj is PriceQuoteLoyalty other && Equals(other);

        public override int GetHashCode() => (IsCardHolder, Level, MembershipId, ProgramName).GetHashCode();

        #endregion
    }
}
