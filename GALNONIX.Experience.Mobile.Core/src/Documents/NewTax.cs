/*
 * Holds a list of taxes and compares two instances as unordered lists: counts first, then every
 * tax of each list must be found in the other. Tax starts as an empty list, so a new instance has
 * a count of 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class NewTax : IEquatable<NewTax>
    {
        public IList<Tax> Tax { get; set; }

        public NewTax()
        {
            Tax = new List<Tax>();
        }

        public static bool operator ==(NewTax left, NewTax right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(NewTax left, NewTax right)
        {
            return !Equals(left, right);
        }

        public bool Equals(NewTax other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // && short-circuits, so the Contains scans run only when the counts match; a null list
            // on one side has a null Count, so the comparison fails there, even against an empty
            // list.
            return (Tax?.Count == other.Tax?.Count) && (Tax ?? new List<Tax>()).All((other.Tax ?? new List<Tax>()).Contains)
                   && (other.Tax ?? new List<Tax>()).All((Tax ?? new List<Tax>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is NewTax other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Equals ignores order and may match lists whose contents differ in duplicates, so only
            // the count is a safe basis for the hash.
            return Tax?.Count ?? 0;
        }
    }
}
