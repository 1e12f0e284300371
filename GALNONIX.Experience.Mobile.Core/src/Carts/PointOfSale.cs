/*
 * Wraps a single Location and gives the point of sale value equality: two instances are equal when
 * their Locations are equal by Location's own Equals. A null Location hashes to 0.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public sealed class PointOfSale : IEquatable<PointOfSale>
    {
        public Location Location { get; set; }
        
        public static bool operator ==(PointOfSale left, PointOfSale right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(PointOfSale left, PointOfSale right)
        {
            return !Equals(left, right);
        }

        public bool Equals(PointOfSale other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            
            // The static object.Equals lets two null Locations count as equal and never calls
            // Equals on a null one.
            return Equals(Location, other.Location);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;
            return !(obj is null) && Equals(obj as PointOfSale);
        }

        public override int GetHashCode()
        {
            return Location?.GetHashCode() ?? 0;
        }
    }
}
