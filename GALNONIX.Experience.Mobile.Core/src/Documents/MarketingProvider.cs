/*
 * Gives a marketing provider value equality over its four strings, CheckDigit, Name, Number and
 * Value, which must all match.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class MarketingProvider : IEquatable<MarketingProvider>
    {
        /// <summary>
        /// Stored and compared as a string, so "7" and " 7" are different check digits.
        /// </summary>
        public string CheckDigit { get; set; }

        public string Name { get; set; }

        public string Number { get; set; }

        public string Value { get; set; }

        public static bool operator ==(MarketingProvider left, MarketingProvider right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(MarketingProvider left, MarketingProvider right)
        {
            return !Equals(left, right);
        }

        public bool Equals(MarketingProvider other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Each string pair uses ordinal, case-sensitive ==; two nulls match, while a null and
            // a non-null string never do.
            return (CheckDigit, Name, Number, Value) == (other.CheckDigit, other.Name, other.Number, other.Value);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is MarketingProvider other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the same four strings, each null counting as 0.
            return (CheckDigit, Name, Number, Value).GetHashCode();
        }
    }
}
