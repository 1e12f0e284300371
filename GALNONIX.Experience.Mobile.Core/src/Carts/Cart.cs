/*
 * Holds a shopping cart and defines value equality over its scalar fields and four collections.
 * Equals compares each scalar, then the counts of the raw collections, then checks that each item
 * on either side is found in the other through the item type's own Equals. GetHashCode hashes the
 * scalars and only the collection counts, which keeps it consistent with this order-free
 * comparison. The Expiration setter stamps each stored value as UTC before it is kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    /// <summary>
    /// Shopping cart with value equality. Its collections start empty, and equal contents in any
    /// order compare equal.
    /// </summary>
    public sealed class Cart : IEquatable<Cart>
    {
        private DateTime? _expiration;

        /// <summary>
        /// A new cart can be filled and compared without null checks; the setters still accept null
        /// later, and Equals then handles it.
        /// </summary>
        public Cart()
        {
            this.Items = new List<CartItem>();
            this.Passengers = new List<string>();
            this.RelatedCarts = new List<RelatedCart>();
            this.TotalPrices = new List<TotalPrice>();
        }

        public string Channel { get; set; }
        public string ConfirmationCode { get; set; }

        /// <summary>
        /// Values are stamped as UTC without conversion, so a local time keeps its clock digits but
        /// changes its meaning.
        /// </summary>
        public DateTime? Expiration
        {
            get { return _expiration; }
            set
            {
                // A null value clears the stored expiration. Otherwise the ticks are kept and only
                // the Kind changes.
                if (value == null)
                {
                    _expiration = null;
                }
                else
                {
                    // SpecifyKind also makes equality consistent, since DateTime comparison
                    // ignores Kind and ticks must already agree.
                    _expiration = DateTime.SpecifyKind(value.Value, DateTimeKind.Utc);
                }
            }
        }

        public double? GrandTotal { get; set; }
        public string Id { get; set; }
        public ICollection<CartItem> Items { get; set; }
        public ICollection<string> Passengers { get; set; }
        public ICollection<RelatedCart> RelatedCarts { get; set; }
        public CartState? State { get; set; }
        public ICollection<TotalPrice> TotalPrices { get; set; }
        public string Version { get; set; }
        public string SegmentId { get; set; }

        /// <summary>
        /// object.Equals treats two nulls as equal and one null as unequal. Only when both sides
        /// are non-null does it call the overridden Equals.
        /// </summary>
        public static bool operator ==(Cart left, Cart right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(Cart left, Cart right)
        {
            return !object.Equals(left, right);
        }

        /// <summary>
        /// Example: Items [A, B] and [B, A] both pass the count check with 2. Each item is then
        /// found on the other side, so the carts compare equal. Likewise, [A, A, B] and [A, B, B]
        /// have 3 items each, and every item appears in the other list, so they compare equal too.
        /// </summary>
        public bool Equals(Cart other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // Null collections are replaced by empty lists only for the membership checks at the
            // end, so Contains is never called on null.
            ICollection<CartItem> items = this.Items ?? new List<CartItem>();
            ICollection<CartItem> otherItems = other.Items ?? new List<CartItem>();
            ICollection<string> passengers = this.Passengers ?? new List<string>();
            ICollection<string> otherPassengers = other.Passengers ?? new List<string>();
            ICollection<TotalPrice> totalPrices = this.TotalPrices ?? new List<TotalPrice>();
            ICollection<TotalPrice> otherTotalPrices = other.TotalPrices ?? new List<TotalPrice>();
            ICollection<RelatedCart> relatedCarts = this.RelatedCarts ?? new List<RelatedCart>();
            ICollection<RelatedCart> otherRelatedCarts = other.RelatedCarts ?? new List<RelatedCart>();

            // Count checks run on the raw properties, so null and empty collections make carts
            // unequal.
            return this.Expiration == other.Expiration &&
                this.Channel == other.Channel &&
                this.ConfirmationCode == other.ConfirmationCode &&
                this.GrandTotal == other.GrandTotal &&
                this.Id == other.Id &&
                this.State == other.State &&
                this.Version == other.Version &&
                this.Items?.Count == other.Items?.Count &&
                this.Passengers?.Count == other.Passengers?.Count &&
                this.TotalPrices?.Count == other.TotalPrices?.Count &&
                this.RelatedCarts?.Count == other.RelatedCarts?.Count &&
                this.SegmentId == other.SegmentId &&
                otherItems.All(items.Contains) &&
                items.All(otherItems.Contains) &&
                otherPassengers.All(passengers.Contains) &&
                passengers.All(otherPassengers.Contains) &&
                otherTotalPrices.All(totalPrices.Contains) &&
                totalPrices.All(otherTotalPrices.Contains) &&
                otherRelatedCarts.All(relatedCarts.Contains) &&
                relatedCarts.All(otherRelatedCarts.Contains);
        }

        public override bool Equals(object obj)
        {
            // obj is typed object, so this == obj is a plain reference comparison, not the Cart
            // operator. A non-Cart argument becomes null through the cast, and the typed Equals
            // returns false.
            return this == obj || this.Equals(obj as Cart);
        }

        /// <summary>
        /// The collections contribute only their counts, so carts that compare equal hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            // The counts come from the raw properties, so a null collection hashes as a null
            // count, matching the count check in Equals. The backing field holds the same
            // UTC-stamped value the property returns.
            return
                (
                    this._expiration,
                    this.Channel,
                    this.ConfirmationCode,
                    this.GrandTotal,
                    this.Id,
                    this.State,
                    this.Version,
                    (
                        this.Items?.Count,
                        this.Passengers?.Count,
                        this.TotalPrices?.Count,
                        this.RelatedCarts?.Count,
                        this.SegmentId
                    )
                )
                .GetHashCode();
        }
    }
}
