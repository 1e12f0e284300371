/*
 * Holds a priced catalog entry, made of its catalog id, price and type, with value equality over
 * those three fields. The hash is built from the same tuple, so equal instances hash alike.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public sealed class TotalPrice : IEquatable<TotalPrice> 
    {
        public string CatalogId { get; set; }
        public double? Price { get; set; }
        public string Type { get; set; }

        public static bool operator ==(TotalPrice left, TotalPrice right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TotalPrice left, TotalPrice right)
        {
            return !Equals(left, right);
        }

        public bool Equals(TotalPrice other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            
            // CatalogId and Type compare ordinally, so "Bag" and "bag" differ; a null Price
            // matches only another null Price.
            return CatalogId == other.CatalogId
                && Price == other.Price
                && Type == other.Type;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;
            return !(obj is null) && Equals(obj as TotalPrice);
        }

        public override int GetHashCode()
        {
            return (CatalogId, Price, Type).GetHashCode();
        }
    }
}
