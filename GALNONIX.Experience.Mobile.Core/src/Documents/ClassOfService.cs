/*
 * Wraps a single class-of-service string so it can be compared by value; ==, != and Equals(object)
 * all reach the typed Equals.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class ClassOfService : IEquatable<ClassOfService>
    {
        public string Value { get; set; }

        public static bool operator == (ClassOfService left, ClassOfService right) => Equals(left, right);

        public static bool operator != (ClassOfService left, ClassOfService right) => !Equals(left, right);

        public bool Equals(ClassOfService other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // String == is ordinal and case-sensitive, so "Y" and "y" differ; null matches only
            // null.
            return Value == other.Value;
        }

        /// <summary>
        /// Returns true at once for the same reference, and otherwise requires obj to be a
        /// ClassOfService.
        /// </summary>
        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? (obj is ClassOfService data) && Equals(data) : true;

        /// <summary>
        /// A null value hashes to zero, consistent with two null values comparing equal.
        /// </summary>
        public override int GetHashCode() => Value?.GetHashCode() ?? 0;
    }
}
