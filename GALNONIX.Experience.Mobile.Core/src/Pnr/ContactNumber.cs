/*
 * Holds a phone number plus an optional phone type, compared by value and hashed from the same two
 * fields. The same number with a null Type does not equal it with a Type set.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    using System;

    public sealed class ContactNumber : IEquatable<ContactNumber>
    {
        public string PhoneNumber { get; set; }

        public PhoneType? Type { get; set; }

        public static bool operator ==(ContactNumber left, ContactNumber right) => Equals(left, right);
        public static bool operator !=(ContactNumber left, ContactNumber right) => !Equals(left, right);

        public bool Equals(ContactNumber other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // This is an ordinal string compare, so formatting differences such as spaces or a
            // leading plus make two numbers unequal.
            return PhoneNumber == other.PhoneNumber && Type == other.Type;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is ContactNumber number && Equals(number);
        public override int GetHashCode() => (PhoneNumber, Type).GetHashCode();
    }
}
