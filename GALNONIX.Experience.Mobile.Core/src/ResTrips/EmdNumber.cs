/*
 * Pairs a list of number strings with a currency string. Equality treats the list as unordered,
 * and the hash uses only the list's count and the currency.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips
{
    public sealed class EmdNumber : IEquatable<EmdNumber>
    {
        public List<string>? Number { get; set; }
        public string? Currency { get; set; }

        /// <summary>
        /// Starting with an empty list lets two fresh instances with the same currency compare
        /// equal. A null list matches only another null list, because a null count is not equal to
        /// 0.
        /// </summary>
        public EmdNumber()
        {
            Number = new();
        }

        public static bool operator ==(EmdNumber left, EmdNumber right) => Equals(left, right);

        public static bool operator !=(EmdNumber left, EmdNumber right) => !Equals(left, right);

        public bool Equals(EmdNumber? other)
        {
            if (other is null)
            {
                return false;
            }

            // Equal when the counts match and each of this list's numbers appears in the other, so
            // ["A","B"] equals ["B","A"]. Duplicates aren't matched one for one: ["A","A","B"]
            // equals ["A","B","B"].
            return ReferenceEquals(this, other) ||
                Number?.Count == other.Number?.Count
                && (Number ?? []).All((other.Number ?? []).Contains)
                && Currency == other.Currency;
        }

        public override bool Equals(object? obj) => obj is EmdNumber other && Equals(other);

        /// <summary>
        /// Hashing the count rather than the contents keeps the hash independent of order.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(Number?.Count, Currency);

    }
}
