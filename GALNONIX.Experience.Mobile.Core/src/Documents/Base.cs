/*
 * Pairs an Amount with a text and compares both by value.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Base : IEquatable<Base>
    {
        public Amount Amount { get; set; }

        public string Text { get; set; }

        public static bool operator == (Base left, Base right) => Equals(left, right);

        public static bool operator != (Base left, Base right) => !Equals(left, right);

        public bool Equals(Base other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Amount == goes through Amount's operator, so two distinct Amount objects with the
            // same currency, decimal places and value count as equal, and two null Amounts also
            // match.
            return Amount == other.Amount &&
                Text == other.Text;
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? (obj is Base data) && Equals(data) : true;

        public override int GetHashCode() => (Amount, Text).GetHashCode();
    }
}
