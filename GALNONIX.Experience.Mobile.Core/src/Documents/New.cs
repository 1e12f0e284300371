/*
 * Gives a New value equality over its amount parts, equivalent and taxes, comparing the tax list
 * without regard to order; the constructor starts Tax as an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class New : IEquatable<New>
    {
        public Base Base { get; set; }
        public Equivalent Equivalent { get; set; }
        public ICollection<Tax> Tax { get; set; }
        public Total Total { get; set; }
        public TotalTax TotalTax { get; set; }

        public New()
        {
            Tax = new List<Tax>();
        }

        public static bool operator ==(New left, New right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(New left, New right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Equivalent overloads ==, so it is compared by value. Counts are matched first, then each
        /// tax in either list must be found in the other by Contains, which uses the default
        /// equality comparer for Tax. A null list counts as empty for Contains but has a null
        /// Count, so it never equals an empty one.
        /// </summary>
        public bool Equals(New other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return (Base, Equivalent, Total, TotalTax, Tax?.Count) 
                   == (other.Base, other.Equivalent, other.Total, other.TotalTax, other.Tax?.Count)
                   && (Tax ?? new List<Tax>()).All((other.Tax ?? new List<Tax>()).Contains)
                   && (other.Tax ?? new List<Tax>()).All((Tax ?? new List<Tax>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is New other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the tax count, not the taxes, since Equals ignores their order.
            return (Base, Equivalent, Tax?.Count, Total, TotalTax).GetHashCode();
        }
    }
}
