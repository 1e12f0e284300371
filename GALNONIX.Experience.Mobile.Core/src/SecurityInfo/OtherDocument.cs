/*
 * Holds a non-passport identity document: type, number, issuing country, birthplace, issue city
 * and issue date. It is compared by value over all six fields, and the hash is built from the same
 * six.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    using System;

    public sealed class OtherDocument : IEquatable<OtherDocument>
    {
        public string BirthPlace { get; set; }
        public string CountryCode { get; set; }
        public string DocumentNumber { get; set; }
        public DocumentType? DocumentType { get; set; }
        public string IssueCity { get; set; }
        /// <summary>
        /// The issue date is kept as text, so two spellings of the same day, such as with and
        /// without leading zeros, are unequal under the ordinal string comparison Equals uses.
        /// </summary>
        public string IssueDate { get; set; }

        public static bool operator ==(OtherDocument left, OtherDocument right) => Equals(left, right);
        public static bool operator !=(OtherDocument left, OtherDocument right) => !Equals(left, right);

        public bool Equals(OtherDocument other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // A null DocumentType equals only another null DocumentType.
            return DocumentType == other.DocumentType
                && DocumentNumber == other.DocumentNumber
                && CountryCode == other.CountryCode
                && BirthPlace == other.BirthPlace
                && IssueCity == other.IssueCity
                && IssueDate == other.IssueDate;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is OtherDocument document && Equals(document);
        public override int GetHashCode() => (DocumentType, DocumentNumber, CountryCode, BirthPlace, IssueCity, IssueDate).GetHashCode();
    }
}
