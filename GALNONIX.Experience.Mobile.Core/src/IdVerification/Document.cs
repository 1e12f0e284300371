/*
 * Gives an identity document record value equality across all 31 of its properties, including a
 * nested Address and a nullable Status. Equals checks the properties in turn and stops at the
 * first mismatch. GetHashCode builds one tuple of the same 31 values, so a property added to the
 * class has to be added to both, or equal documents could hash differently. Address is compared
 * through its own value equality, so two documents built separately from the same data compare
 * equal even though each holds its own Address object.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    public sealed class Document : IEquatable<Document>
    {
        public Address Address { get; set; }
        public string Cpf { get; set; }
        public string Curp { get; set; }
        public string Dob { get; set; }
        public string Expiry { get; set; }
        public string FathersName { get; set; }
        public string FirstName { get; set; }
        public string Gender { get; set; }
        public string IdSubtype { get; set; }
        public string IssuingAuthority { get; set; }
        public string IssuingCountry { get; set; }
        public string IssuingDate { get; set; }
        public string IssuingNumber { get; set; }
        public string IssuingPlace { get; set; }
        public string LastName { get; set; }
        public string MothersName { get; set; }
        public string Nationality { get; set; }
        public string Number { get; set; }
        public string OptionalData1 { get; set; }
        public string OptionalData2 { get; set; }
        public string PersonalIdentificationNumber { get; set; }
        public string PersonalNumber { get; set; }
        public string PlaceOfBirth { get; set; }
        public string RegistrationNumber { get; set; }
        public string RgNumber { get; set; }
        public string ScanReference { get; set; }
        /// <summary>
        /// Nullable: two documents with no status compare equal, and a document with no status
        /// never equals one that has a value.
        /// </summary>
        public DocumentStatus? Status { get; set; }
        public string TaxNumber { get; set; }
        public string Type { get; set; }
        public string UsState { get; set; }
        public string VoterIdNumber { get; set; }

        public bool Equals(Document other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            // Address is compared with object.Equals rather than ==. Address defines no ==
            // operator, so == would compare references. object.Equals returns true for two nulls,
            // false for one null, and otherwise calls Address's content-based Equals.
            return ScanReference == other.ScanReference &&
                   Status == other.Status &&
                   Type == other.Type &&
                   IdSubtype == other.IdSubtype &&
                   IssuingCountry == other.IssuingCountry &&
                   FirstName == other.FirstName &&
                   LastName == other.LastName &&
                   Dob == other.Dob &&
                   Expiry == other.Expiry &&
                   IssuingDate == other.IssuingDate &&
                   Number == other.Number &&
                   UsState == other.UsState &&
                   PersonalNumber == other.PersonalNumber &&
                   OptionalData1 == other.OptionalData1 &&
                   OptionalData2 == other.OptionalData2 &&
                   object.Equals(Address, other.Address) &&
                   IssuingAuthority == other.IssuingAuthority &&
                   IssuingPlace == other.IssuingPlace &&
                   Curp == other.Curp &&
                   Gender == other.Gender &&
                   Nationality == other.Nationality &&
                   PlaceOfBirth == other.PlaceOfBirth &&
                   TaxNumber == other.TaxNumber &&
                   Cpf == other.Cpf &&
                   RegistrationNumber == other.RegistrationNumber &&
                   MothersName == other.MothersName &&
                   FathersName == other.FathersName &&
                   PersonalIdentificationNumber == other.PersonalIdentificationNumber &&
                   RgNumber == other.RgNumber &&
                   VoterIdNumber == other.VoterIdNumber &&
                   IssuingNumber == other.IssuingNumber;
        }

        /// <summary>
        /// Only another Document reaches the typed Equals. Null or any other type gives false, and
        /// the same reference returns true at once.
        /// </summary>
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is Document other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The tuple's hash combines all 31 components, with Address contributing its own
                // content-based hash. A null string or a null Address still hashes without
                // throwing.
                return (ScanReference, Status, Type, IdSubtype, IssuingCountry, FirstName, LastName,
                        Dob, Expiry, IssuingDate, Number, UsState, PersonalNumber, OptionalData1,
                        OptionalData2, Address, IssuingAuthority, IssuingPlace, Curp, Gender,
                        Nationality, PlaceOfBirth, TaxNumber, Cpf, RegistrationNumber, MothersName,
                        FathersName, PersonalIdentificationNumber, RgNumber, VoterIdNumber, IssuingNumber)
                    .GetHashCode();
            }
        }
    }
}
