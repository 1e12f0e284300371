/*
 * Holds a phone number split into country code and number; it is equal only when both strings
 * match exactly, and the hash covers the same pair.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    using System;

    public sealed class Phone : IEquatable<Phone>
    {
        public string CountryCode { get; set; }
        public string Number { get; set; }

        public static bool operator ==(Phone left, Phone right) => Equals(left, right);
        public static bool operator !=(Phone left, Phone right) => !Equals(left, right);

        public bool Equals(Phone other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // A number given with its country code folded in does not equal the same number split
            // across the two fields.
            return Number == other.Number
                && CountryCode == other.CountryCode;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is Phone phone && Equals(phone);
        public override int GetHashCode() => (Number, CountryCode).GetHashCode();
    }
}
