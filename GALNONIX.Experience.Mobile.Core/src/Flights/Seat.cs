/*
 * Models a seat by number, six flags and three string lists of limitations, facilities and
 * locations, and compares seats by value with each list treated as an unordered set. The
 * constructor starts every list empty, and both Equals and GetHashCode read the list counts
 * directly, so the lists must stay non-null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    public sealed class Seat : IEquatable<Seat>
    {
        public Seat()
        {
            Limitations = new List<string>();
            Facilities = new List<string>();
            Locations = new List<string>();
        }

        public static bool operator == (Seat left, Seat right) => Equals(left, right);

        public static bool operator != (Seat left, Seat right) => !Equals(left, right);

        public string SeatNumber { get; set; }

        public bool OccupiedInd { get; set; }
        
        public bool ExitRowInd { get; set; }

        public bool NoInfantInd { get; set; }

        public bool BulkHeadInd { get; set; }

        public bool ChargeableInd { get; set; }

        public bool InoperativeInd { get; set; }

        public ICollection<string> Limitations { get; set; }

        public ICollection<string> Facilities { get; set; }

        public ICollection<string> Locations { get; set; }

        public bool Equals(Seat other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var limitationsCount = Limitations.Count;
            var facilitiesCount = Facilities.Count;
            var locationsCount = Locations.Count;

            // All scalar fields and the three list counts are compared first, so a cheap mismatch
            // avoids the set scans below.
            if (SeatNumber == other.SeatNumber &&
                OccupiedInd == other.OccupiedInd &&
                ExitRowInd == other.ExitRowInd &&
                NoInfantInd == other.NoInfantInd &&
                BulkHeadInd == other.BulkHeadInd &&
                ChargeableInd == other.ChargeableInd &&
                InoperativeInd == other.InoperativeInd &&
                limitationsCount == other.Limitations.Count &&
                facilitiesCount == other.Facilities.Count &&
                locationsCount == other.Locations.Count)
            {
                // The set checks run in sequence (Limitations, then Facilities, then Locations)
                // and stop at the first list that differs; order within a list does not matter, so
                // [window, exit] matches [exit, window].
                if (Limitations.All(other.Limitations.Contains) && other.Limitations.All(Limitations.Contains))
                {
                    if (Facilities.All(other.Facilities.Contains) && other.Facilities.All(Facilities.Contains))
                        return Locations.All(other.Locations.Contains) && other.Locations.All(Locations.Contains);
                }
            }

            return false;
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? !(!(obj is Seat data) || !Equals(data)) : true;

        /// <summary>
        /// Hashes the scalars and the list counts but no list contents; this stays consistent with
        /// equality because equal seats always have equal counts.
        /// </summary>
        public override int GetHashCode() =>
            (SeatNumber,
             OccupiedInd,
             ExitRowInd,
             NoInfantInd,
             BulkHeadInd,
             ChargeableInd,
             InoperativeInd,
             Limitations.Count, Facilities.Count, Locations.Count).GetHashCode();
    }
}
