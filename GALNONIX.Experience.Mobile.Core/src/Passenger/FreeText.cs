/*
 * Holds an edit code, a line ID and a list of text lines, compared by value. Equality sorts both
 * line lists ordinally and compares them item by item, while GetHashCode sums the line hashes.
 * Neither result depends on line order, so equal instances hash alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class FreeText : IEquatable<FreeText>
    {
        public FreeText()
        {
            // TextLines has a setter, so it may be replaced by another list or by null. Null and
            // an empty list are unequal because their counts, null and 0, differ.
            TextLines = new List<string>();
        }

        public string EditCode { get; set; }

        public string LineID { get; set; }

        public ICollection<string> TextLines { get; set; }

        public static bool operator ==(FreeText left, FreeText right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(FreeText left, FreeText right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// The count check runs first, so lists of different sizes are rejected before any sorting.
        /// Ordinal sorting orders by character code, which puts "B" before "a".
        /// </summary>
        public bool Equals(FreeText other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Lines compare as an unordered collection: reordered lines are equal, and duplicates
            // are tallied.
            return LineID == other.LineID && EditCode == other.EditCode && TextLines?.Count == other.TextLines?.Count
                   && (TextLines ?? new List<string>()).OrderBy(line => line, StringComparer.Ordinal)
                       .SequenceEqual((other.TextLines ?? new List<string>()).OrderBy(line => line, StringComparer.Ordinal));
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is FreeText other && Equals(other);
        }

        /// <summary>
        /// TextLines hashes by its contents, independent of line order.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the sum wrap instead of throwing under a checked build, and null
            // lines add 0. String hashes vary between process runs, so this value must not be
            // persisted.
            var linesHash = TextLines?.Aggregate(0, (hash, line) => unchecked(hash + (line?.GetHashCode() ?? 0))) ?? 0;
            return (linesHash, LineID, EditCode).GetHashCode();
        }
    }
}
