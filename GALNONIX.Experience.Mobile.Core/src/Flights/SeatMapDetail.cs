/*
 * Wraps a seat map's list of cabins and compares two maps by their cabins as an unordered set,
 * using Cabin's value equality for each Contains check.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    public sealed class SeatMapDetail : IEquatable<SeatMapDetail>
    {
        public SeatMapDetail()
        {
            CabinList = new List<Cabin>();
        }

        public static bool operator == (SeatMapDetail left, SeatMapDetail right) => Equals(left, right);

        public static bool operator != (SeatMapDetail left, SeatMapDetail right) => !Equals(left, right);

        public ICollection<Cabin> CabinList { get; set; }

        public bool Equals(SeatMapDetail other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // CabinList must be non-null on both sides.
            if (CabinList.Count == other.CabinList.Count)
                return CabinList.All(other.CabinList.Contains) && other.CabinList.All(CabinList.Contains);

            return false;
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? !(!(obj is SeatMapDetail data) || !Equals(data)) : true;

        /// <summary>
        /// The cabin count alone is the hash, so hash tables separate maps only by how many cabins
        /// they have.
        /// </summary>
        public override int GetHashCode() => CabinList.Count;
    }
}
