using System;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance
{
    /// <summary>
    /// Display text and template ids of an insurance offer.
    /// </summary>
    public sealed class InsuranceOffer : IEquatable<InsuranceOffer>
    {
        /// <summary>
        /// Gets or sets Body.
        /// </summary>
        public string Body { get; set; }

        /// <summary>
        /// Gets or sets Disclaimer.
        /// </summary>
        public string Disclaimer { get; set; }

        /// <summary>
        /// Gets or sets Footer.
        /// </summary>
        public string Footer { get; set; }

        /// <summary>
        /// Gets or sets Header.
        /// </summary>
        public string Header { get; set; }

        /// <summary>
        /// Gets or sets QuotePackID.
        /// </summary>
        public string QuotePackID { get; set; }

        /// <summary>
        /// Gets or sets TemplateID.
        /// </summary>
        public string TemplateID { get; set; }

        /// <summary>
        /// Gets or sets TemplateType.
        /// </summary>
        public string TemplateType { get; set; }

        /// <summary>
        /// Gets or sets TreatmentID.
        /// </summary>
        public string TreatmentID { get; set; }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>True if equal; otherwise, false.</returns>
        public static bool operator ==(InsuranceOffer left, InsuranceOffer right)
        {
            // Two nulls are equal.
            return Equals(left, right);
        }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>False if equal; otherwise, true.</returns>
        public static bool operator !=(InsuranceOffer left, InsuranceOffer right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public bool Equals(InsuranceOffer other)
        {
            // Goes through object.Equals, so no recursion.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // All eight strings must match exactly, so any whitespace change in Body or the other
            // text fields makes offers unequal.
            return Body == other.Body
                   && Disclaimer == other.Disclaimer
                   && Footer == other.Footer
                   && Header == other.Header
                   && QuotePackID == other.QuotePackID
                   && TemplateID == other.TemplateID
                   && TemplateType == other.TemplateType
                   && TreatmentID == other.TreatmentID;
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is InsuranceOffer other && Equals(other);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override int GetHashCode()
        {
            // An eight-item tuple: the compiler nests the eighth item inside the tuple's rest, and
            // the hash still covers all the fields Equals compares.
            return (Body, Disclaimer, Footer, Header, QuotePackID, TemplateID, TemplateType, TreatmentID).GetHashCode();
        }
    }
}
