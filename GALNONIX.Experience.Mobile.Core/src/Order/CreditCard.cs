/*
 * Card payment data for an order, with value equality over all six properties. PaymentType starts
 * as "CreditDebit", so a fresh instance already carries it and two fresh instances compare equal.
 * The operators route through static object.Equals into Equals(CreditCard), and GetHashCode
 * combines the same six fields that Equals compares.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;
    using System.Text.Json.Serialization;

    public sealed class CreditCard : IEquatable<CreditCard>
    {
        public string PaymentType { get; set; } = "CreditDebit";
        public string PaymentToken { get; set; }
        public string SecurityId { get; set; }

        /// <summary>
        /// Read and written through JsonStringEnumMemberConverter instead of the serializer's
        /// default enum handling. It is nullable, so the value can be absent.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public VendorCode? VendorCode { get; set; }
        public string ExpirationDate { get; set; }
        public string DeviceTransactionId { get; set; }

        public override bool Equals(object obj)
            => Equals(obj as CreditCard);

        public bool Equals(CreditCard other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // VendorCode is nullable, so a null code equals only another null code.
            return other is not null
            && PaymentType == other.PaymentType
            && PaymentToken == other.PaymentToken
            && SecurityId == other.SecurityId
            && VendorCode == other.VendorCode
            && ExpirationDate == other.ExpirationDate
            && DeviceTransactionId == other.DeviceTransactionId;
        }

        public override int GetHashCode()
            => HashCode.Combine(PaymentType,
                                PaymentToken,
                                SecurityId,
                                VendorCode,
                                ExpirationDate,
                                DeviceTransactionId);

        public static bool operator ==(CreditCard left, CreditCard right)
            => Equals(left, right);

        public static bool operator !=(CreditCard left, CreditCard right)
            => !(left == right);
    }
}
