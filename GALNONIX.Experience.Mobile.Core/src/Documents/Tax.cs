using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    /// <summary>
    /// One tax line of the receipt. All five fields take part in equality.
    /// </summary>
    public sealed class Tax : IEquatable<Tax>
    {
        /// <summary>
        /// The total amount for the tax value.
        /// </summary>
        public Amount Amount { get; set; }

        /// <summary>
        /// The tax code.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Indicator that the tax is exempt.
        /// </summary>
        public bool Exempt { get; set; }

        /// <summary>
        /// The order in which taxes first appear in the ticket.
        /// </summary>
        public string Sequence { get; set; }

        /// <summary>
        /// The descriptive text for the tax.
        /// </summary>
        public string Text { get; set; }

        public static bool operator ==(Tax left, Tax right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(Tax left, Tax right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(Tax other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Sequence is compared as text, so "01" and "1" differ.
            return this.Amount == other.Amount &&
                this.Code == other.Code &&
                this.Exempt == other.Exempt &&
                this.Sequence == other.Sequence &&
                this.Text == other.Text;
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as Tax)));
        }

        public override int GetHashCode()
        {
            // Exempt is included because two otherwise identical taxes with different exemption
            // must be unequal.
            return (this.Amount, this.Code, this.Exempt, this.Sequence, this.Text).GetHashCode();
        }
    }
}
