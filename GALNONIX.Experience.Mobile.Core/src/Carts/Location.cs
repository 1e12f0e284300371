/*
 * Pairs a city code with a station code and compares locations by both values. The operators go
 * through object.Equals, and the hash combines the same two codes.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public sealed class Location : IEquatable<Location>
    {
        public string CityCode { get; set; }
        public string StationCode { get; set; }

        public static bool operator ==(Location left, Location right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(Location left, Location right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(Location other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // The two codes compare ordinally and case-sensitively. For example, a lowercase
            // station code does not match its uppercase form.
            return
                this.CityCode == other.CityCode &&
                this.StationCode == other.StationCode;
        }

        public override bool Equals(object obj)
        {
            return this == obj || this.Equals(obj as Location);
        }

        public override int GetHashCode()
        {
            // Hashes exactly the two fields that Equals compares.
            return (this.CityCode, this.StationCode).GetHashCode();
        }
    }
}
