/*
 * Compares two currency rates by Value and DecimalPlace together, and hashes the same pair.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class CurrencyRate : IEquatable<CurrencyRate>
    {
        public int DecimalPlace { get; set; }
        public double Value { get; set; }

        public static bool operator ==(CurrencyRate left, CurrencyRate right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(CurrencyRate left, CurrencyRate right)
        {
            return !Equals(left, right);
        }

        public bool Equals(CurrencyRate other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Value uses exact double ==, so 1.5 and 1.5000001 differ, and an equal Value with
            // DecimalPlace 2 against 3 differs too; a NaN Value equals nothing but the same
            // instance, through the reference check above.
            return (Value, DecimalPlace) == (other.Value, other.DecimalPlace);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is CurrencyRate other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (Value, DecimalPlace).GetHashCode();
        }
    }
}
