/*
 * Summary form of a required-information entry, with the same fields and equality rules as
 * RequiredInfo. Code and FreeText must match exactly, status counts must agree, and each of this
 * summary's statuses must be found in the other's list. GetHashCode combines the two strings and
 * the status count, matching the fields Equals checks first.
 */
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class RequiredInfoSummary : System.IEquatable<RequiredInfoSummary>
    {
        /// <summary>
        /// DetailStatus is get-only and created here, so callers add to it rather than assigning a
        /// new list.
        /// </summary>
        public RequiredInfoSummary()
        {
            DetailStatus = new List<DetailStatus>();
        }

        public string Code { get; set; }
        public ICollection<DetailStatus> DetailStatus { get; }
        public string FreeText { get; set; }

        public static bool operator ==(RequiredInfoSummary left, RequiredInfoSummary right) => Equals(left, right);

        public static bool operator !=(RequiredInfoSummary left, RequiredInfoSummary right) => !Equals(left, right);

        public bool Equals(RequiredInfoSummary other)
        {
            // Casting to object keeps this null test from calling the overloaded == operator,
            // which would recurse.
            if ((object)other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Ordinal, case-sensitive string comparison. Counts must match before any status item
            // is examined.
            var areEqual = Code == other.Code &&
                FreeText == other.FreeText &&
                DetailStatus?.Count == other.DetailStatus?.Count;

            if (areEqual)
            {
                ICollection<DetailStatus> statuses = DetailStatus ?? new List<DetailStatus>();
                ICollection<DetailStatus> otherStatuses = other.DetailStatus ?? new List<DetailStatus>();
                // Item lookup uses DetailStatus's equality through List.Contains. Position does
                // not matter.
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

            var other = obj as RequiredInfoSummary;

            return other != null && Equals(other);
        }

        /// <summary>
        /// The count here is a nullable int, so a null list would hash differently from an empty
        /// one. Equals also treats those two as unequal, through the null-conditional count.
        /// </summary>
        public override int GetHashCode() => (Code, FreeText, DetailStatus?.Count).GetHashCode();
    }
}
