/*
 * Holds passport details (number, expiry date, issuing country and nationality country) with value
 * equality. PassengerDetail compares its Passport through this type's == operator.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    using System;

    public sealed class Passport : IEquatable<Passport>
    {
        /// <summary>
        /// Compared with DateTime equality on ticks, so an expiry that differs only in its time of
        /// day makes two passports unequal.
        /// </summary>
        public DateTime? ExpirationDate { get; set; }

        public string IssueCountry { get; set; }

        public string NationalityCountry { get; set; }

        public string Number { get; set; }

        public static bool operator ==(Passport left, Passport right) => Equals(left, right);
        public static bool operator !=(Passport left, Passport right) => !Equals(left, right);

        public bool Equals(Passport other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            return Number == other.Number
                && ExpirationDate == other.ExpirationDate
                && IssueCountry == other.IssueCountry
                && NationalityCountry == other.NationalityCountry;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is Passport passport && Equals(passport);
        /// <summary>
        /// The hash is built from the same four fields that Equals compares.
        /// </summary>
        public override int GetHashCode() => (Number, ExpirationDate, IssueCountry, NationalityCountry).GetHashCode();
    }
}
