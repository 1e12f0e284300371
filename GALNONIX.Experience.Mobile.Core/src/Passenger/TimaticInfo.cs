/*
 * Holds a passenger's overall travel-document status, an infant flag and per-country entries, with
 * value equality. Equals compares each nested TimaticCountryInfo through that type's own value
 * Equals, so whole country entries are matched. GetHashCode uses only the entry count alongside
 * the status and flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    /// <summary>
    /// Travel-document result for a passenger: an overall status, an infant flag and per-country
    /// entries.
    /// </summary>
    public sealed class TimaticInfo : IEquatable<TimaticInfo>
    {
        /// <summary>
        /// Creating the list here keeps the get-only collection non-null, so callers add entries to
        /// it rather than assign one.
        /// </summary>
        public TimaticInfo()
        {
            TimaticCountryInfo = new List<TimaticCountryInfo>();
        }

        /// <summary>
        /// Three states: null (not given) only equals null, so it differs from false.
        /// </summary>
        public bool? Infant { get; set; }

        public ICollection<TimaticCountryInfo> TimaticCountryInfo { get; }
        public TimaticStatus? TimaticStatus { get; set; }


        public static bool operator ==(TimaticInfo left, TimaticInfo right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TimaticInfo left, TimaticInfo right)
        {
            return !Equals(left, right);
        }

        public bool Equals(TimaticInfo other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // Entries are matched in any order: two lists of the same length are equal when each
            // entry here is found in the other by value.
            return TimaticStatus == other.TimaticStatus &&
                   Infant == other.Infant &&
                   TimaticCountryInfo?.Count == other.TimaticCountryInfo?.Count &&
                   (TimaticCountryInfo ?? new List<TimaticCountryInfo>()).All((other.TimaticCountryInfo ?? new List<TimaticCountryInfo>()).Contains);
        }


        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is TimaticInfo other && Equals(other));
        }


        public override int GetHashCode()
        {
            unchecked
            {
                return (TimaticStatus, Infant, TimaticCountryInfo?.Count ?? 0).GetHashCode();
            }
        }
    }
}
