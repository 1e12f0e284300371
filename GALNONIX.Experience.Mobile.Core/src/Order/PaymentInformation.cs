/*
 * Holds payer details (a name, an address and four lists of credit cards, gift cards, vouchers and
 * miles) with value equality. The constructor starts every list empty, so a new instance has no
 * null list unless one is assigned later. Equality compares name, address and list counts, then
 * checks each list's items against the other instance. The hash uses the same name, address and
 * counts.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    public sealed class PaymentInformation : IEquatable<PaymentInformation>
    {
        public PaymentInformation()
        {
            CreditCards = new List<CreditCard>();
            GiftCards = new List<GiftCard>();
            Vouchers = new List<Voucher>();
            Miles = new List<Mile>();
        }

        public string Name { get; set; }

        public Address Address { get; set; }

        public ICollection<CreditCard> CreditCards { get; set; }

        public ICollection<GiftCard> GiftCards { get; set; }

        public ICollection<Voucher> Vouchers { get; set; }

        public ICollection<Mile> Miles { get; set; }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // The as cast yields null for any other type, which the typed Equals turns into false.
            return Equals(obj as PaymentInformation);
        }

        /// <inheritdoc />
        public bool Equals(PaymentInformation? other)
        {
            // This overloaded == goes to object.Equals(other, null), which is true only when other
            // is null.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Containment runs in one direction only: each item in this instance's list must be
            // found in the other's list, after equal counts are checked. Address uses its type's
            // ==. Because the constructor creates empty lists, two new instances with the same
            // name and address compare equal.
            return other is not null
                && Name == other.Name
                && Address == other.Address
                && CreditCards?.Count == other.CreditCards?.Count
                && GiftCards?.Count == other.GiftCards?.Count
                && Vouchers?.Count == other.Vouchers?.Count
                && Miles?.Count == other.Miles?.Count
                && (CreditCards is null ? [] : CreditCards).All((other.CreditCards is null ? [] : other.CreditCards).Contains)
                && (GiftCards is null ? [] : GiftCards).All((other.GiftCards is null ? [] : other.GiftCards).Contains)
                && (Vouchers is null ? [] : Vouchers).All((other.Vouchers is null ? [] : other.Vouchers).Contains)
                && (Miles is null ? [] : Miles).All((other.Miles is null ? [] : other.Miles).Contains);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Combines the list counts rather than the lists, so equal instances hash alike.
            return HashCode.Combine(Name, Address, CreditCards?.Count, GiftCards?.Count, Vouchers?.Count, Miles?.Count);
        }

        /// <summary>
        /// Left.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator ==(PaymentInformation? left, PaymentInformation? right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Right.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator !=(PaymentInformation? left, PaymentInformation? right)
        {
            return !(left == right);
        }
    }
}
