/*
 * Generic list of entries tagged with an Id and a Version, with value equality. Equality needs
 * matching Id, Version and entry count, then each entry on either side must have an equal one in
 * the other list, ignoring order. The class is not sealed, so the object overload of Equals also
 * requires the exact same runtime type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Common
{
    public class Collection<T> : IEquatable<Collection<T>>
    {
        #region Constructor

        public Collection()
        {
            // Starts empty, so a new collection has count 0 rather than null.
            Entries = new List<T>();
        }

        #endregion

        #region Properties

        public ICollection<T> Entries { get; set; }

        public string Id { get; set; }

        public string Version { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(Collection<T> left, Collection<T> right) => Equals(left, right);

        public static bool operator !=(Collection<T> left, Collection<T> right) => !Equals(left, right);

        public bool Equals(Collection<T> other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var id = Id;
            var version = Version;
            // A null Entries gives a null count; null never equals 0, so null and empty entry
            // lists make collections unequal.
            var count = Entries?.Count;

            var otherId = other.Id;
            var otherVersion = other.Version;
            var otherCount = other.Entries?.Count;

            // The counts must match before the content check, which looks for each entry of
            // either list in the other.
            if (id == otherId && version == otherVersion && count == otherCount)
            {
                var entries = Entries ?? new List<T>();
                var otherEntries = other.Entries ?? new List<T>();

                // Order is ignored: each entry on either side needs some equal element in the other
                // list, found through that type's Equals.
                return entries.All(otherEntries.Contains) && otherEntries.All(entries.Contains);
            }

            return false;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            // Exact type check: an instance of a subclass never equals a plain Collection<T>
            // through this overload, and the == operator reaches it through object.Equals.
            if (obj.GetType() != GetType())
                return false;
            return Equals((Collection<T>)obj);
        }

        public override int GetHashCode() => (Id, Version, Entries?.Count).GetHashCode();

        #endregion
    }
}
