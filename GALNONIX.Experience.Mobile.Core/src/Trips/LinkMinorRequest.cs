/*
 * Bundles an adult and a minor for one request; equality holds when both parts are equal by their
 * own rules, so the minor's flights may match in any order.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public sealed class LinkMinorRequest : IEquatable<LinkMinorRequest>
    {
        public Adult Adult { get; set; }

        public Minor Minor { get; set; }

        public static bool operator ==(LinkMinorRequest left, LinkMinorRequest right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(LinkMinorRequest left, LinkMinorRequest right)
        {
            return !Equals(left, right);
        }

        public bool Equals(LinkMinorRequest other)
        {
            // object.Equals lets either part be null: two null parts match, one null part does
            // not, and otherwise the part's own Equals decides.
            return object.Equals(this.Adult, other.Adult) &&
                   object.Equals(this.Minor, other.Minor);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is LinkMinorRequest && Equals((LinkMinorRequest)obj);
        }

        public override int GetHashCode()
        {
            return (this.Adult, this.Minor).GetHashCode();
        }
    }
}
