/*
 * Gives a payment tax value equality over its Amount and its ApplyCreditInd flag.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class PaymentTax : IEquatable<PaymentTax>
    {
        public Amount Amount { get; set; }
        public bool ApplyCreditInd { get; set; }

        public static bool operator ==(PaymentTax left, PaymentTax right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(PaymentTax left, PaymentTax right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// A null other gives false, and the same instance gives true before any member is read.
        /// </summary>
        public bool Equals(PaymentTax other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Two taxes with an equal Amount still differ if one has ApplyCreditInd true and the
            // other false.
            return (Amount, ApplyCreditInd) == (other.Amount, other.ApplyCreditInd);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is PaymentTax other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the same pair that Equals compares, a null Amount counting as 0.
            return (Amount, ApplyCreditInd).GetHashCode();
        }
    }
}
