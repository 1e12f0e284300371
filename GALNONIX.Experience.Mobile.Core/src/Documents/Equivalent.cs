/*
 * Gives an Equivalent value equality over its amount and its currency conversion.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Equivalent : IEquatable<Equivalent>
    {
        public Amount Amount { get; set; }
        public CurrencyConversion CurrencyConversion { get; set; }

        public static bool operator ==(Equivalent left, Equivalent right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Equivalent left, Equivalent right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Equivalent other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // CurrencyConversion overloads ==, so the conversion is compared rate by rate rather
            // than by reference, and two null conversions match.
            return (Amount, CurrencyConversion) == (other.Amount, other.CurrencyConversion);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Equivalent other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the same two members that Equals compares, a null member counting as 0.
            return (Amount, CurrencyConversion).GetHashCode();
        }
    }
}
