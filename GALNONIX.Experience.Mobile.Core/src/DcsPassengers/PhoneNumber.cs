/*
 * Holds a phone number split into country phone extension, number and country code, with value
 * equality over those three strings.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class PhoneNumber : IEquatable<PhoneNumber>
    {
        public string CountryPhoneExtension { get; set; }
        public string Number { get; set; }
        public string CountryCode { get; set; }

        public static bool operator ==(PhoneNumber left, PhoneNumber right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(PhoneNumber left, PhoneNumber right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PhoneNumber other)
        {
            if (other is null)
            {
                return false;
            }
            else if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            else
            {
                // Each pair is compared ordinally, so "+44" and "44" differ, and a null field only
                // matches null.
                return (CountryPhoneExtension, Number, CountryCode) ==
                     (other.CountryPhoneExtension, other.Number, other.CountryCode);
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                // The as cast turns an object of any other type into null, which
                // Equals(PhoneNumber) answers with false.
                return Equals(obj as PhoneNumber);
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Uses exactly the fields Equals compares, so equal numbers share a hash.
            return (CountryPhoneExtension, Number, CountryCode).GetHashCode();
        }
    }
}
