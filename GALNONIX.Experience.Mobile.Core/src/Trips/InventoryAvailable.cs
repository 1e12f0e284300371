/*
 * Records how many seats are open in one class of service; two records are equal only when the
 * class text matches ordinally and the seat count is identical, and the hash combines the same two
 * values.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public sealed class InventoryAvailable : IEquatable<InventoryAvailable>
    {
        public string ClassOfService { get; set; }

        public int SeatCountAvailable { get; set; }

        public bool Equals(InventoryAvailable other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // A seat count of zero is an ordinary value here, so a class with no seats still
            // differs from the same class with any positive count.
            return string.Equals(ClassOfService, other.ClassOfService) &&
                   SeatCountAvailable == other.SeatCountAvailable;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is InventoryAvailable && Equals((InventoryAvailable)obj);
        }

        public override int GetHashCode()
        {
            return (ClassOfService, SeatCountAvailable).GetHashCode();
        }

        public static bool operator ==(InventoryAvailable left, InventoryAvailable right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(InventoryAvailable left, InventoryAvailable right)
        {
            return !Equals(left, right);
        }
    }
}
