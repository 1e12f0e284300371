using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Credits
{
    /// <summary>
    /// An entry of a virtual coupon record.
    /// <remarks>Note: The Type and the associated English message for a given virtual coupon record have translations in the country languages.</remarks>
    /// </summary>
    public sealed class VirtualCouponRecordEntries : IEquatable<VirtualCouponRecordEntries>
    {
        /// <summary>
        /// The current status of the credit.
        /// </summary>
        public string CurrentStatus { get; set; }

        /// <summary>
        /// The reservations unique passenger identification.
        /// </summary>
        public string NameNumber { get; set; }

        /// <summary>
        /// The ticket number.
        /// </summary>
        public string TicketNumber { get; set; }

        /// <summary>
        /// The total ticket value of the document.
        /// </summary>
        public TotalAmount TotalAmount { get; set; }

        /// <summary>
        /// The type of virtual coupon record.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Null operands are handled by object.Equals.
        /// </summary>
        public static bool operator ==(VirtualCouponRecordEntries left, VirtualCouponRecordEntries right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(VirtualCouponRecordEntries left, VirtualCouponRecordEntries right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(VirtualCouponRecordEntries other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // TotalAmount compares by currency, decimal place and value, not by reference.
            return this.TicketNumber == other.TicketNumber &&
                this.CurrentStatus == other.CurrentStatus &&
                this.Type == other.Type &&
                this.NameNumber == other.NameNumber &&
                this.TotalAmount == other.TotalAmount;
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as VirtualCouponRecordEntries)));
        }

        public override int GetHashCode()
        {
            // Same five fields as Equals, so equal entries hash alike.
            return (this.TicketNumber, this.CurrentStatus, this.Type, this.NameNumber, this.TotalAmount).GetHashCode();
        }
    }
}
