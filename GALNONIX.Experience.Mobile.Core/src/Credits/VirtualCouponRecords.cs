using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Credits
{
    /// <summary>
    /// Any virtual coupon records attached to the credit reservation.
    /// </summary>
    public sealed class VirtualCouponRecords : IEquatable<VirtualCouponRecords>
    {
        /// <summary>
        /// The consolidated ticket status for the document.
        /// </summary>
        public ConsolidatedTicketStatus ConsolidatedTicketStatus { get; set; }

        /// <summary>
        /// The total number of documents for the electronic ticket credit document.
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// An electronic ticket credit document to be used for exchange of flight or services.
        /// </summary>
        public IList<VirtualCouponRecordEntries> Entries { get; set; }

        /// <summary>
        /// The total value of electronic miscellaneous credit availability.
        /// </summary>
        public TotalAmount TotalUnusedEMDCredit { get; set; }

        /// <summary>
        /// The total value of electronic ticket credit availability.
        /// </summary>
        public TotalAmount TotalUnusedTicketCredit { get; set; }

        /// <summary>
        /// Null operands are handled by object.Equals.
        /// </summary>
        public static bool operator ==(VirtualCouponRecords left, VirtualCouponRecords right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(VirtualCouponRecords left, VirtualCouponRecords right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(VirtualCouponRecords other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Entries has no default, so it may be null. A null list gives a null count and never
            // equals an empty list.
            var thisEntryCount = this.Entries?.Count;
            var otherEntryCount = other.Entries?.Count;

            // Count is the stored property, not the length of Entries. Both are compared on their
            // own. Entries match regardless of order, given equal lengths and containment.
            return this.ConsolidatedTicketStatus == other.ConsolidatedTicketStatus &&
                        this.TotalUnusedTicketCredit == other.TotalUnusedTicketCredit &&
                        this.TotalUnusedEMDCredit == other.TotalUnusedEMDCredit &&
                        this.Count == other.Count &&
                        thisEntryCount == otherEntryCount &&
                        (this.Entries ?? new List<VirtualCouponRecordEntries>()).All((other.Entries ?? new List<VirtualCouponRecordEntries>()).Contains) &&
                        (other.Entries ?? new List<VirtualCouponRecordEntries>()).All((this.Entries ?? new List<VirtualCouponRecordEntries>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as VirtualCouponRecords)));
        }

        public override int GetHashCode()
        {
            // Includes the same fields as Equals; Entries contributes only its length, since Equals ignores order.
            return (this.ConsolidatedTicketStatus, this.TotalUnusedTicketCredit, this.TotalUnusedEMDCredit, this.Count, this.Entries?.Count).GetHashCode();
        }
    }
}
