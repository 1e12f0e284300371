/*
 * Holds a minimal passenger identity (id, first name and last name) with value equality over the
 * three strings. SecurityInfo compares its PassengerInfo through this type's == operator.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    using System;

    public sealed class PassengerInfo : IEquatable<PassengerInfo>
    {
        public string FirstName { get; set; }
        public string Id { get; set; }
        public string LastName { get; set; }

        public static bool operator ==(PassengerInfo left, PassengerInfo right) => Equals(left, right);
        public static bool operator !=(PassengerInfo left, PassengerInfo right) => !Equals(left, right);

        public bool Equals(PassengerInfo other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // All three compares are ordinal and case-sensitive, so a name in upper case does not
            // match the same name in mixed case.
            return Id == other.Id
                && LastName == other.LastName
                && FirstName == other.FirstName;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is PassengerInfo info && Equals(info);
        public override int GetHashCode() => (Id, LastName, FirstName).GetHashCode();
    }
}
