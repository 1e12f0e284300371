/*
 * Gives a fee value equality over its three strings and three amount parts; == and Equals(object)
 * both end in Equals(Fee).
 */
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Fee
    {
        public Base Base { get; set; }
        public string Coupon { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Quantity is a string, so Equals compares it as text: "2" and "02" are different
        /// quantities.
        /// </summary>
        public string Quantity { get; set; }
        public Total Total { get; set; }
        public TotalTax TotalTax { get; set; }

        public static bool operator ==(Fee left, Fee right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Fee left, Fee right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Fee other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // The strings compare ordinally and case-sensitively, so a Description that differs
            // only in case makes the fees unequal.
            return (Coupon, Description, Quantity, Base, TotalTax, Total)
                   == (other.Coupon, other.Description, other.Quantity, other.Base, other.TotalTax, other.Total);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Fee other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the same six members that Equals compares.
            return (Coupon, Description, Quantity, Base, TotalTax, Total).GetHashCode();
        }
    }
}
