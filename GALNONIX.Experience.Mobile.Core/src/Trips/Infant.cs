/*
 * Describes an infant travelling with a passenger, with JSON converters on its nullable flag and
 * its gender, and compares instances by value across all six properties. The == and != operators
 * go through the static object.Equals to the override, which checks the type and hands off to the
 * typed Equals. GetHashCode hashes the same six values, so equal infants share a hash.
 */
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public sealed class Infant : System.IEquatable<Infant>
    {
        public string Id { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? CheckInConfirmed { get; set; }

        public Name InfantName { get; set; }

        public string DateOfBirth { get; set; }

        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public Gender? Gender { get; set; }

        public string PassengerAssociatedId { get; set; }

        public static bool operator ==(Infant left, Infant right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Infant left, Infant right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Infant other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // InfantName is compared with the == defined by Name, so its result depends on that
            // type; the other properties are strings or nullable values and compare by value.
            return Id == other.Id
                   && CheckInConfirmed == other.CheckInConfirmed
                   && DateOfBirth == other.DateOfBirth
                   && Gender == other.Gender
                   && InfantName == other.InfantName
                   && PassengerAssociatedId == other.PassengerAssociatedId;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Infant other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (Id, CheckInConfirmed, DateOfBirth, Gender, InfantName, PassengerAssociatedId).GetHashCode();
        }
    }
}
