/*
 * Models a bag type as a code, a description and a list of Reason entries, compared by value. The
 * operators and Equals(object) feed the typed Equals, and GetHashCode uses only the code and
 * description, which any two equal instances share.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class BagTypeInfo : IEquatable<BagTypeInfo>
    {
        public BagTypeInfo()
        {
            Reasons = new List<Reason>();
        }

        public string Code { get; set; }

        public string Description { get; set; }

        public ICollection<Reason> Reasons { get; }

        public static bool operator ==(BagTypeInfo left, BagTypeInfo right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(BagTypeInfo left, BagTypeInfo right)
        {
            return !Equals(left, right);
        }

        public bool Equals(BagTypeInfo other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Code and Description compare by ordinal, case-sensitive string ==. Reasons must
            // match in count, and every entry here must be found in other.Reasons through Reason's
            // own equality, in any order.
            return Code == other.Code && Description == other.Description && Reasons?.Count == other.Reasons?.Count
                   && (Reasons ?? new List<Reason>()).All((other.Reasons ?? new List<Reason>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is BagTypeInfo other && Equals(other);
        }

        /// <summary>
        /// Reasons are left out of the hash, since they compare as an unordered collection.
        /// </summary>
        public override int GetHashCode()
        {
            return (Code, Description).GetHashCode();
        }
    }
}
