/*
 * Gives a payment value equality over its amounts, card, tax, sequence and type; all six members
 * must match.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Payment : IEquatable<Payment>
    {
        public Base Base { get; set; }
        public Card Card { get; set; }
        /// <summary>
        /// Sequence is a string, so "1" and "01" are different payments.
        /// </summary>
        public string Sequence { get; set; }
        public PaymentTax Tax { get; set; }
        public Total Total { get; set; }
        public string Type { get; set; }

        public static bool operator ==(Payment left, Payment right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Payment left, Payment right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Payment other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // PaymentTax overloads ==, so the tax is compared by amount and credit flag rather
            // than by reference; Sequence and Type use ordinal, case-sensitive string ==.
            return (Base, Card, Sequence, Tax, Total, Type) 
                   == (other.Base, other.Card, other.Sequence, other.Tax, other.Total, other.Type);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Payment other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the same six members that Equals compares, a null member counting as 0.
            return (Base, Card, Sequence, Tax, Total, Type).GetHashCode();
        }
    }
}
