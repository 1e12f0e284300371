/*
 * Holds one country's travel-document status and section entries, with value equality. Equals
 * compares status, country and the section collection, treating the collection as unordered.
 * GetHashCode hashes only the section count, so reordered but equal collections still hash alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    /// <summary>
    /// Travel-document status for one country, with its section details; compares by value.
    /// </summary>
    public sealed class TimaticCountryInfo : IEquatable<TimaticCountryInfo>
    {
        public TimaticCountryInfo()
        {
            SectionInfo = new List<SectionInfo>();
        }

        public Country Country { get; set; }
        public ICollection<SectionInfo> SectionInfo { get; }
        public TimaticStatus? TimaticStatus { get; set; }


        /// <summary>
        /// object.Equals returns true for two nulls and false for one null before it reaches the
        /// typed Equals.
        /// </summary>
        public static bool operator ==(TimaticCountryInfo left, TimaticCountryInfo right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TimaticCountryInfo left, TimaticCountryInfo right)
        {
            return !Equals(left, right);
        }

        public bool Equals(TimaticCountryInfo other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // Sections are matched without regard to order, and each one is looked up in the other
            // collection by its own Equals, so {A, B} equals {B, A}.
            return TimaticStatus == other.TimaticStatus &&
                   Country == other.Country &&
                   SectionInfo?.Count == other.SectionInfo?.Count &&
                   (SectionInfo ?? new List<SectionInfo>()).All((other.SectionInfo ?? new List<SectionInfo>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is TimaticCountryInfo other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (TimaticStatus, Country, SectionInfo?.Count).GetHashCode();
            }
        }
    }
}
