/*
 * Error block of an order: a status, a nested AdditionalErrorDetails and a collection of error
 * codes. Equality checks Status and the nested object first. It then requires the two code
 * collections to have the same count and every code here to be found in the other, regardless of
 * order. The hash uses only the count of ErrorCodes, which keeps it consistent with that
 * order-free comparison.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.Json.Serialization;

    public sealed class ErrorDetails : IEquatable<ErrorDetails>
    {
        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public Status? Status { get; set; }

        /// <summary>
        /// Maps the JSON key "errorDetails" onto this property, so the property's own name is not
        /// used in JSON.
        /// </summary>
        [JsonPropertyName("errorDetails")]
        public AdditionalErrorDetails AdditionalErrorDetails { get; set; }
        public ICollection<ErrorCode> ErrorCodes { get; set; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is ErrorDetails other && Equals(other);
        }

        public bool Equals(ErrorDetails other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            bool statusAreEqual = Status == other.Status;
            // Compares through AdditionalErrorDetails' == operator, which runs its full value
            // comparison.
            bool additionalErrorDetailsAreEqual = AdditionalErrorDetails == other.AdditionalErrorDetails;
            if (other is not null && statusAreEqual && additionalErrorDetailsAreEqual)
            {
                // Membership uses Contains, so it depends on ErrorCode's own equality. A null
                // collection matches only another null one.
                return ErrorCodes?.Count == other.ErrorCodes?.Count
                                     && (ErrorCodes ?? new List<ErrorCode>()).All((other.ErrorCodes ?? new List<ErrorCode>()).Contains);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Status, ErrorCodes?.Count, AdditionalErrorDetails);
        }

        public static bool operator ==(ErrorDetails left, ErrorDetails right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(ErrorDetails left, ErrorDetails right)
        {
            return !(Equals(left, right));
        }
    }
}
