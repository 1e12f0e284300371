/*
 * Pairs a code with a security code and makes two vouchers equal when both strings match with
 * ordinal, case-sensitive comparison. Equals(object) casts with as and delegates to the typed
 * Equals. The operators reach it through static object.Equals, and != negates ==.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    public sealed class Voucher : IEquatable<Voucher>
    {
        public string Code { get; set; }

        public string SecurityCode { get; set; }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            return Equals(obj as Voucher);
        }

        /// <inheritdoc />
        public bool Equals(Voucher? other)
        {
            // The overloaded == resolves to object.Equals(other, null), so it only tests for null
            // and does not recurse.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return other is not null
                && Code == other.Code
                && SecurityCode == other.SecurityCode;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes the same two strings that Equals compares, so equal vouchers share a hash.
            return HashCode.Combine(Code, SecurityCode);
        }

        /// <summary>
        /// Left.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator ==(Voucher? left, Voucher? right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Right.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator !=(Voucher? left, Voucher? right)
        {
            return !(left == right);
        }
    }
}
