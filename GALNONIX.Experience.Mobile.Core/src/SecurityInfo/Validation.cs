/*
 * Holds one validation entry, a validation type plus a country code, with value equality.
 * SecurityInfo relies on it when checking whether its Validations list contains a matching entry.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    using System;

    public sealed class Validation : IEquatable<Validation>
    {
        public string CountryCode { get; set; }
        public ValidationType? ValidationType { get; set; }

        public static bool operator ==(Validation left, Validation right) => Equals(left, right);
        public static bool operator !=(Validation left, Validation right) => !Equals(left, right);

        public bool Equals(Validation other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // A null type matches only null, and country codes are compared by exact,
            // case-sensitive text.
            return ValidationType == other.ValidationType
                && CountryCode == other.CountryCode;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is Validation validation && Equals(validation);
        public override int GetHashCode() => (ValidationType, CountryCode).GetHashCode();
    }
}
