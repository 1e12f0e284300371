/*
 * Gives a product identifier and name value equality: two instances are equal when ProductId and
 * ProductName both match by ordinal string comparison. The == and != operators go through
 * object.Equals, so two nulls are equal, a null never equals an instance, and the operators agree
 * with Equals.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Content
{
    public sealed class ContentProduct : IEquatable<ContentProduct>
    {
        public string ProductId { get; set; }

        public string ProductName { get; set; }

        public static bool operator ==(ContentProduct left, ContentProduct right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(ContentProduct left, ContentProduct right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(ContentProduct other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return this.ProductId == other.ProductId && this.ProductName == other.ProductName;
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as ContentProduct)));
        }

        public override int GetHashCode()
        {
            // Hashes the same two fields that Equals compares, so equal products share a hash;
            // null strings hash without throwing.
            return (this.ProductId, this.ProductName).GetHashCode();
        }
    }
}
