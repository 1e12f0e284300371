/*
 * Holds a fare total as an Amount, a credit indicator flag and a description, with value equality
 * over all three fields. The == and != operators go through object.Equals, so two nulls are equal
 * and a null never equals an instance.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Total : IEquatable<Total>
    {
        /// <summary>
        /// The total amount of the fare.
        /// </summary>
        public Amount Amount { get; set; }

        /// <summary>
        /// Indicator if FOP Military Star was used as payment toward ticket.
        /// </summary>
        public bool ApplyCreditInd { get; set; }

        /// <summary>
        /// The total description.
        /// </summary>
        public string Text { get; set; }

        public static bool operator ==(Total left, Total right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(Total left, Total right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(Total other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return this.Amount == other.Amount &&
                this.ApplyCreditInd == other.ApplyCreditInd &&
                this.Text == other.Text;
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as Total)));
        }

        public override int GetHashCode()
        {
            // Hashes the same three fields that Equals compares, so equal totals get equal hashes
            // as long as Amount's hash agrees with its own equality.
            return (this.Amount, this.ApplyCreditInd, this.Text).GetHashCode();
        }
    }
}
