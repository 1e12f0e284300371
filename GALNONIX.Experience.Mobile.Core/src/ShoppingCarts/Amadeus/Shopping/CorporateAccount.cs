/*
 * Holds a corporate account's type, number and access token and gives it value equality. Two
 * instances are equal when all three strings match exactly and case-sensitively, and the hash
 * combines the same three values so equal accounts hash alike.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class CorporateAccount : IEquatable<CorporateAccount>
    {
        public string Type { get; set; } = default!;
        public string AccountNumber { get; set; } = default!;
        public string AccessToken { get; set; } = default!;

        public override bool Equals(object obj) => Equals(obj as CorporateAccount);

        public bool Equals(CorporateAccount other)
        {
            // This goes through the overloaded operator, whose default comparer checks nulls by
            // reference before calling Equals, so the check does not recurse back into this
            // method.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return other != null &&
                    Type == other.Type &&
                    AccountNumber == other.AccountNumber &&
                    AccessToken == other.AccessToken;
        }

        public override int GetHashCode() => HashCode.Combine(Type, AccountNumber, AccessToken);

        public static bool operator ==(CorporateAccount left, CorporateAccount right) => EqualityComparer<CorporateAccount>.Default.Equals(left, right);

        public static bool operator !=(CorporateAccount left, CorporateAccount right) => !(left == right);
    }
}
