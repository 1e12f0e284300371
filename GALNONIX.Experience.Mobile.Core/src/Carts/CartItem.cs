/*
 * Models one cart line as a mutable value object whose equality covers every property and compares
 * its adjustments as a multiset. The == and != operators go through object.Equals, which settles
 * nulls and then calls Equals(object), which in turn calls the typed Equals. GetHashCode hashes
 * the same fields but reduces the adjustments to their count, so items that compare equal also
 * hash alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    /// <summary>
    /// Single cart line with its own UTC expiration and adjustments.
    /// </summary>
    public sealed class CartItem : IEquatable<CartItem>
    {
        private DateTime? _expiration;

        public CartItem()
        {
            // Starting with an empty list lets two new items compare equal. If Adjustments is
            // later set to null, Adjustments?.Count becomes null, and the item no longer equals
            // one that holds an empty list.
            this.Adjustments = new List<Adjustment>();
        }

        public ICollection<Adjustment> Adjustments { get; set; }
        public string Assignment { get; set; }
        public AssociatedPassenger AssociatedPassenger { get; set; }
        public string BookingClass { get; set; }
        public string CatalogId { get; set; }

        /// <summary>
        /// Stamped as UTC with the same rule as Cart.Expiration, so the clock value is kept and
        /// only its Kind changes.
        /// </summary>
        public DateTime? Expiration
        {
            get { return _expiration; }
            set
            {
                if (value == null)
                {
                    _expiration = null;
                }
                else
                {
                    _expiration = DateTime.SpecifyKind(value.Value, DateTimeKind.Utc);
                }
            }
        }

        public double? Price { get; set; }
        public string ProductId { get; set; }
        public int? Quantity { get; set; }

        public static bool operator ==(CartItem left, CartItem right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(CartItem left, CartItem right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(CartItem other)
        {
            // This uses the overloaded ==, which reaches object.Equals(other, null). That returns
            // false for a non-null other before any Equals override runs, so the call does not
            // recurse.
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // Null becomes an empty list only for the tally below. The Count check still reads the
            // raw properties.
            ICollection<Adjustment> adjustments = this.Adjustments ?? new List<Adjustment>();
            ICollection<Adjustment> otherAdjustments = other.Adjustments ?? new List<Adjustment>();
            // Equal counts plus a matching occurrence tally for each element make the lists equal
            // as multisets. For example, [a, a, b] against [a, b, b] passes the count check with 3
            // and 3, but a occurs twice against once, so the items differ.
            return this.Expiration == other.Expiration &&
                this.Adjustments?.Count == other.Adjustments?.Count &&
                this.Assignment == other.Assignment &&
                this.AssociatedPassenger == other.AssociatedPassenger &&
                this.BookingClass == other.BookingClass &&
                this.CatalogId == other.CatalogId &&
                this.Price == other.Price &&
                this.ProductId == other.ProductId &&
                this.Quantity == other.Quantity &&
                adjustments.All(a => adjustments.Count(b => EqualityComparer<Adjustment>.Default.Equals(a, b)) == otherAdjustments.Count(b => EqualityComparer<Adjustment>.Default.Equals(a, b)));
        }

        public override bool Equals(object obj)
        {
            // Because obj is typed object, == is a reference check here and not the overloaded
            // operator.
            return this == obj || this.Equals(obj as CartItem);
        }

        /// <summary>
        /// The Adjustments list contributes only its count, so equal items holding separate lists
        /// hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return
                (
                    this._expiration,
                    this.Adjustments?.Count,
                    this.Assignment,
                    this.AssociatedPassenger,
                    this.BookingClass,
                    this.CatalogId,
                    this.Price,
                    (
                        this.ProductId,
                        this.Quantity
                    )
                )
                .GetHashCode();
        }
    }
}
