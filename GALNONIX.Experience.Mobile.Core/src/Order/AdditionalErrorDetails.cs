/*
 * Holds extra error data for an order: an optional error flag, a list of detail strings and a
 * FailureNodes object, with value equality across all three. Equals checks the flag and
 * FailureNodes first and only then the string list, ignoring the list's order. GetHashCode folds
 * in only the list's count, so equal instances, which always share a count, hash alike.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.Json.Serialization;

    public sealed class AdditionalErrorDetails : IEquatable<AdditionalErrorDetails>
    {
        public bool? Errors { get; set; }

        /// <summary>
        /// Bound to the JSON name "errorDetails". ErrorDetails also reads this whole object from an
        /// "errorDetails" key, so the strings sit two levels deep under that name.
        /// </summary>
        [JsonPropertyName("errorDetails")]
        public ICollection<string> ErrorDetailsList { get; set; }

        public FailureNodes FailureNodes { get; set; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is AdditionalErrorDetails other && Equals(other);
        }

        public bool Equals(AdditionalErrorDetails other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            bool errorsAreEqual = Errors == other.Errors;
            // Uses FailureNodes' own == operator, so two separate instances with the same Auth
            // value count as equal.
            bool failureNodesAreEqual = FailureNodes == other.FailureNodes;
            if (other is not null && errorsAreEqual && failureNodesAreEqual)
            {
                // Order is ignored, so ["a","b"] matches ["b","a"]. A null list matches only
                // another null list, because null?.Count is null and differs from 0.
                return ErrorDetailsList?.Count == other.ErrorDetailsList?.Count
                                     && (ErrorDetailsList ?? new List<string>()).All((other.ErrorDetailsList ?? new List<string>()).Contains);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Errors, ErrorDetailsList?.Count, FailureNodes);
        }

        public static bool operator ==(AdditionalErrorDetails left, AdditionalErrorDetails right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(AdditionalErrorDetails left, AdditionalErrorDetails right)
        {
            return !(Equals(left, right));
        }
    }
}
