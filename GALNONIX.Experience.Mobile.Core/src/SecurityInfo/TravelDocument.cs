/*
 * Holds travel document data: type, number, holder's name, birth date, gender, nationality,
 * issuing country, expiry and three passport flags. Equality covers all eleven fields, with Name
 * compared through ==, and the hash covers the same fields.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    using System;

    public sealed class TravelDocument : IEquatable<TravelDocument>
    {
        /// <summary>
        /// The dates and gender are strings here, unlike the DateTime values in the Pnr Passport,
        /// so they are compared by exact text.
        /// </summary>
        public string DateOfBirth { get; set; }
        public string DocumentNumber { get; set; }
        public TravelDocumentType? DocumentType { get; set; }
        public string ExpiryDate { get; set; }
        public string Gender { get; set; }
        public string IssueCountry { get; set; }
        public Name Name { get; set; }
        public string Nationality { get; set; }
        /// <summary>
        /// Each nullable flag has three states, and null matches only null, so an unset flag
        /// differs from false.
        /// </summary>
        public bool? PaasportSwipeIndicator { get; set; }
        public bool? PassportMultiNameHolder { get; set; }
        public bool? PassportSkipValidation { get; set; }

        public static bool operator ==(TravelDocument left, TravelDocument right) => Equals(left, right);
        public static bool operator !=(TravelDocument left, TravelDocument right) => !Equals(left, right);

        public bool Equals(TravelDocument other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            return DocumentType == other.DocumentType
                && DocumentNumber == other.DocumentNumber
                && DateOfBirth == other.DateOfBirth
                && Name == other.Name
                && Nationality == other.Nationality
                && Gender == other.Gender
                && IssueCountry == other.IssueCountry
                && ExpiryDate == other.ExpiryDate
                && PaasportSwipeIndicator == other.PaasportSwipeIndicator
                && PassportSkipValidation == other.PassportSkipValidation
                && PassportMultiNameHolder == other.PassportMultiNameHolder;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is TravelDocument document && Equals(document);
        /// <summary>
        /// Four fields are grouped in an inner tuple that is hashed as one component of the outer
        /// tuple.
        /// </summary>
        public override int GetHashCode() => (DocumentType, DocumentNumber, DateOfBirth, Name, Nationality, Gender, IssueCountry, (ExpiryDate, PaasportSwipeIndicator, PassportSkipValidation, PassportMultiNameHolder)).GetHashCode();
    }
}
