/*
 * Order state with value equality over all seven properties, including the nested ErrorDetails,
 * which in turn compares its status, additional details and error codes. Both operators route
 * through static object.Equals into Equals(OrderAttributes). GetHashCode combines the same seven
 * values, so nested error blocks also feed the hash through their own GetHashCode.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Order state as returned by the service. The JSON names "controlNumber" and
    /// "talrivanControlNumber" map to the two confirmation code properties.
    /// </summary>
    public sealed class OrderAttributes : IEquatable<OrderAttributes>
    {
        public string OrderId { get; set; }
        public bool? IsComplete { get; set; }

        /// <summary>
        /// Nullable and read through JsonStringEnumMemberConverter, so a missing value leaves it
        /// null.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public Status? Status { get; set; }

        [JsonPropertyName("controlNumber")]
        public string ConfirmationCode { get; set; }

        [JsonPropertyName("talrivanControlNumber")]
        public string TalrivanConfirmationCode { get; set; }
        public string ApisInvoked { get; set; }
        public ErrorDetails ErrorDetails { get; set; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is OrderAttributes other && Equals(other);
        }

        public bool Equals(OrderAttributes other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // All seven comparisons run before any result is tested, so the nested ErrorDetails
            // comparison still runs when OrderId already differs.
            bool orderIdAreEqual = OrderId == other.OrderId;
            bool isCompleteAreEqual = IsComplete == other.IsComplete;
            bool statusAreEqual = Status == other.Status;
            bool confirmationCodeAreEqual = ConfirmationCode == other.ConfirmationCode;
            bool talrivanConfirmationCodeAreEqual = TalrivanConfirmationCode == other.TalrivanConfirmationCode;
            bool apisInvokedAreEqual = ApisInvoked == other.ApisInvoked;
            // Goes through ErrorDetails' == operator, so two distinct error blocks with equal
            // contents count as equal. A null block matches only another null one.
            bool errorDetailsAreEqual = ErrorDetails == other.ErrorDetails;
            if (other is not null
                && orderIdAreEqual
                && isCompleteAreEqual
                && statusAreEqual
                && confirmationCodeAreEqual
                && talrivanConfirmationCodeAreEqual
                && apisInvokedAreEqual
                && errorDetailsAreEqual)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            // Seven values fit within HashCode.Combine's limit of eight arguments.
            return HashCode.Combine(OrderId, IsComplete, Status, ConfirmationCode, TalrivanConfirmationCode, ApisInvoked, ErrorDetails);
        }

        public static bool operator ==(OrderAttributes left, OrderAttributes right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(OrderAttributes left, OrderAttributes right)
        {
            return !(Equals(left, right));
        }
    }
}
