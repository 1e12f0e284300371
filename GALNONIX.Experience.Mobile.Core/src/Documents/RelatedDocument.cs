/*
 * Holds three string collections of related document references and compares two instances as
 * unordered collections. Each pair of collections must have the same count, and every element of
 * each must appear in the other. For the membership test a null collection counts as empty, but
 * its count is null rather than 0, so a null collection does not equal an empty one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class RelatedDocument : IEquatable<RelatedDocument>
    {
        /// <summary>
        /// Starts every collection empty rather than null, so a freshly built instance compares
        /// equal to another fresh one.
        /// </summary>
        public RelatedDocument()
        {
            this.Conjunctive = new List<string>();
            this.Exchange = new List<string>();
            this.Refund = new List<string>();
        }

        public ICollection<string> Conjunctive { get; set; }
        public ICollection<string> Exchange { get; set; }
        public ICollection<string> Refund { get; set; }

        public static bool operator ==(RelatedDocument left, RelatedDocument right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(RelatedDocument left, RelatedDocument right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(RelatedDocument other)
        {
            if (other is null)
            {
                return false;
            }
            
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            var thisConjunctiveCount = this.Conjunctive?.Count;
            var thisExchangeCount = this.Exchange?.Count;
            var thisRefund = this.Refund?.Count;

            var otherConjunctiveCount = other.Conjunctive?.Count;
            var otherExchangeCount = other.Exchange?.Count;
            var otherRefund = other.Refund?.Count;

            // Example: Exchange {"A","A","B"} against {"A","B","B"} passes, because both counts
            // are 3 and each element appears somewhere in the other. How many times an element
            // repeats is never compared.
            return thisConjunctiveCount == otherConjunctiveCount &&
                thisExchangeCount == otherExchangeCount &&
                thisRefund == otherRefund &&
                (this.Conjunctive ?? new List<string>()).All((other.Conjunctive ?? new List<string>()).Contains) &&
                (other.Conjunctive ?? new List<string>()).All((this.Conjunctive ?? new List<string>()).Contains) &&
                (this.Exchange ?? new List<string>()).All((other.Exchange ?? new List<string>()).Contains) &&
                (other.Exchange ?? new List<string>()).All((this.Exchange ?? new List<string>()).Contains) &&
                (this.Refund ?? new List<string>()).All((other.Refund ?? new List<string>()).Contains) &&
                (other.Refund ?? new List<string>()).All((this.Refund ?? new List<string>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as RelatedDocument)));
        }

        public override int GetHashCode()
        {
            // Uses only the three counts, which fits the order-insensitive Equals: equal instances
            // always have equal counts, so they hash alike.
            return (this.Conjunctive?.Count, this.Exchange?.Count, this.Refund?.Count).GetHashCode();
        }
    }
}
