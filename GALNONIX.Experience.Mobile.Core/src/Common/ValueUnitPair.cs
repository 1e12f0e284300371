/*
 * A value and its unit kept as two strings, equal when both match ordinally; the hash combines the
 * same two.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Common
{
    public sealed class ValueUnitPair : IEquatable<ValueUnitPair>
    {
        #region Properties

        public string Unit { get; set; }

        public string Value { get; set; }

        #endregion

        #region IEquatable

        public static bool operator ==(ValueUnitPair left, ValueUnitPair right) => Equals(left, right);

        public static bool operator !=(ValueUnitPair left, ValueUnitPair right) => !Equals(left, right);

        public bool Equals(ValueUnitPair other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var value = Value;
            var unit = Unit;

            var otherValue = other.Value;
            var otherUnit = other.Unit;

            // Text is compared, not quantities, so a Value of 1.0 does not equal 1 even with the
            // same Unit, and case differences in Unit make pairs unequal.
            return value == otherValue && unit == otherUnit;
        }

        public override bool Equals(object obj) =>
            ReferenceEquals(this, obj) || obj is ValueUnitPair other && Equals(other);

        public override int GetHashCode() => (Value, Unit).GetHashCode();

        #endregion
    }
}
