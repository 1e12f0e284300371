/*
 * Wraps a single booking status string with value equality, so two separate instances holding the
 * same text compare equal under ==, Equals and hashing.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class BookingStatus : IEquatable<BookingStatus>
    {
        public string Value { get; set; }

        public static bool operator == (BookingStatus left, BookingStatus right) => Equals(left, right);

        public static bool operator != (BookingStatus left, BookingStatus right) => !Equals(left, right);

        public bool Equals(BookingStatus other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // The comparison is ordinal and case-sensitive, so "OK" and "ok" are different
            // statuses, and a null Value equals only another null.
            return Value == other.Value;
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? (obj is BookingStatus data) && Equals(data) : true;

        /// <summary>
        /// A null value hashes to zero, consistent with two null values comparing equal.
        /// </summary>
        public override int GetHashCode() => Value?.GetHashCode() ?? 0;
    }
}
