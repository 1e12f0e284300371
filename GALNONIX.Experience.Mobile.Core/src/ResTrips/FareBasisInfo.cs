/*
 * Wraps a single fare-basis string with value equality. Two instances are equal when the strings
 * match ordinally.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips
{
    public sealed class FareBasisInfo : IEquatable<FareBasisInfo>
    {

        public string? FareBasis { get; set; }

        public static bool operator ==(FareBasisInfo left, FareBasisInfo right) => Equals(left, right);

        public static bool operator !=(FareBasisInfo left, FareBasisInfo right) => !Equals(left, right);

        public bool Equals(FareBasisInfo? other)
        {
            if (other is null)
            {
                return false;
            }

            return ReferenceEquals(this, other) || FareBasis == other.FareBasis;
        }

        public override bool Equals(object? obj) => ReferenceEquals(this, obj) || (obj is FareBasisInfo other && Equals(other));

        /// <summary>
        /// A null FareBasis hashes to 0, which fits Equals, where two nulls are equal.
        /// </summary>
        public override int GetHashCode() => FareBasis?.GetHashCode() ?? 0;
    }
}
