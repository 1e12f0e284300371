/*
 * Required-information entry, compared by Code, FreeText and its DetailStatus list. Equals matches
 * the two strings, then the status counts, then looks up each of this entry's statuses in the
 * other's list with DetailStatus equality. GetHashCode uses the same strings plus the status
 * count.
 */
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class RequiredInfo : System.IEquatable<RequiredInfo>
    {
        /// <summary>
        /// DetailStatus has no setter and is created here, so it starts as an empty list that
        /// callers fill.
        /// </summary>
        public RequiredInfo()
        {
            DetailStatus = new List<DetailStatus>();
        }

        public string Code { get; set; }
        public ICollection<DetailStatus> DetailStatus { get; }
        public string FreeText { get; set; }

        public static bool operator ==(RequiredInfo left, RequiredInfo right) => Equals(left, right);

        public static bool operator !=(RequiredInfo left, RequiredInfo right) => !Equals(left, right);

        public bool Equals(RequiredInfo other)
        {
            // This is a reference check; the overloaded == would recurse into Equals.
            if ((object)other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Matching status counts is required before any item lookup. An entry with two
            // statuses never equals one with three.
            var areEqual = Code == other.Code &&
                FreeText == other.FreeText &&
                DetailStatus?.Count == other.DetailStatus?.Count;

            if (areEqual)
            {
                ICollection<DetailStatus> statuses = DetailStatus ?? new List<DetailStatus>();
                ICollection<DetailStatus> otherStatuses = other.DetailStatus ?? new List<DetailStatus>();
                // The lookup uses DetailStatus's own Equals through List.Contains, and order is
                // ignored. For example, [x, y] against [y, x] passes.
                return statuses.All(otherStatuses.Contains);
            }

            return false;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            var other = obj as RequiredInfo;

            return other != null && Equals(other);
        }

        /// <summary>
        /// The ?? 0 makes a null list and an empty list hash alike. The count keeps the hash
        /// consistent with Equals, which requires equal counts.
        /// </summary>
        public override int GetHashCode() => (Code, FreeText, DetailStatus?.Count ?? 0).GetHashCode();
    }
}
