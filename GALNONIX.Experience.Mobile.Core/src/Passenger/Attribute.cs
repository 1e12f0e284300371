/*
 * Holds a named list of string values, with equality that ignores the order of the values: the
 * names must match, the counts must be the same, and each value of one list must be found in the
 * other.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class Attribute : IEquatable<Attribute>
    {
        public Attribute()
        {
            this.Values = new List<string>();
        }

        public string Name { get; set; }
        public ICollection<string> Values { get; set; }

        #region Equality

        public static bool operator ==(Attribute left, Attribute right) => Equals(left, right);

        public static bool operator !=(Attribute left, Attribute right) => !Equals(left, right);

        public bool Equals(Attribute other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Example: ["x","y"] and ["y","x"] both have count 2 and each value is found, so they
            // are equal. A null list has a null count and so never equals an empty list; two null
            // lists match as null and scan as empty.
            return this.Name == other.Name && this.Values?.Count == other.Values?.Count && (this.Values ?? new List<string>()).All((other.Values ?? new List<string>()).Contains);
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is Attribute other && Equals(other);

        /// <summary>
        /// Values enters the hash by its count, so equal attributes with separate lists hash alike.
        /// </summary>
        public override int GetHashCode() => (Values?.Count, Name).GetHashCode();
        #endregion
    }
}
