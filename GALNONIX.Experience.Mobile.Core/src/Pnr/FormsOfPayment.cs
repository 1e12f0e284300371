/*
 * Wraps one Card, and equality and hashing both defer to that card.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    using System;

    public sealed class FormsOfPayment : IEquatable<FormsOfPayment>
    {
        public Card Card { get; set; }

        public static bool operator ==(FormsOfPayment left, FormsOfPayment right) => Equals(left, right);
        public static bool operator !=(FormsOfPayment left, FormsOfPayment right) => !Equals(left, right);

        public bool Equals(FormsOfPayment other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // Card's own == operator applies here, so two wrappers holding separate but matching
            // cards are equal, and two null cards also count as equal.
            return Card == other.Card;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is FormsOfPayment payment && Equals(payment);
        /// <summary>
        /// A null card hashes to 0.
        /// </summary>
        public override int GetHashCode() => Card?.GetHashCode() ?? 0;
    }
}
