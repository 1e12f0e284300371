/*
 * Pairs a company with a record locator and compares pairs by value. RecordLocatorResponse relies
 * on this for the list-membership checks behind its own equality.
 */
using System.Diagnostics.CodeAnalysis;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips
{
    public sealed class RecordLocatorItem : IEquatable<RecordLocatorItem>
    {
        public string? Company { get; set; }
        public string? RecordLocator { get; set; }

        public static bool operator ==(RecordLocatorItem? left, RecordLocatorItem? right) => Equals(left, right);
        public static bool operator !=(RecordLocatorItem left, RecordLocatorItem right) => !Equals(left, right);

        public bool Equals(RecordLocatorItem? other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // The comparison is ordinal and case-sensitive, so a locator in lower case does not
            // match the same locator in upper case. Two null companies count as equal.
            return (Company, RecordLocator)
                .Equals((other.Company, other.RecordLocator));
        }

        public override bool Equals(object? obj)
        {
            return ReferenceEquals(this, obj) || obj is RecordLocatorItem other && Equals(other);
        }

        [SuppressMessage("Minor Code Smell", "S127:\"for\" loop stop conditions should be invariant", Justification = "<Pending>")]
        public override int GetHashCode()
        {
            return (Company, RecordLocator).GetHashCode();
        }
    }
}
