/*
 * Holds bag entries and a total weight with value equality: ==, != and Equals(object) all reach
 * the typed Equals, and GetHashCode hashes the weight and the entry count, which equal instances
 * share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class BagTagDetails : IEquatable<BagTagDetails>
    {
        public BagTagDetails()
        {
            BagInfo = new List<BagInfo>();
        }

        public ICollection<BagInfo> BagInfo { get; }

        public ValueUnitPair TotalWeight { get; set; }

        public static bool operator ==(BagTagDetails left, BagTagDetails right)
        {
            // Binds to the static object.Equals, which is true for two nulls or one shared
            // reference, false if just one side is null, and otherwise calls Equals(object) below.
            return Equals(left, right);
        }

        public static bool operator !=(BagTagDetails left, BagTagDetails right)
        {
            return !Equals(left, right);
        }

        public bool Equals(BagTagDetails other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Weights compare with ValueUnitPair's ==, and the lists must be the same size. Each
            // entry here must also be found in other.BagInfo by the entries' own equality, so [x,
            // y] equals [y, x].
            return TotalWeight == other.TotalWeight && BagInfo?.Count == other.BagInfo?.Count
                   && (BagInfo ?? new List<BagInfo>()).All((other.BagInfo ?? new List<BagInfo>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is BagTagDetails other && Equals(other);
        }

        /// <summary>
        /// Hashes the list count, so two equal instances with different lists hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return (TotalWeight, BagInfo?.Count).GetHashCode();
        }
    }
}
