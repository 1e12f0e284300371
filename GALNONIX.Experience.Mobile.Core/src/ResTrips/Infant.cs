/*
 * Describes an infant by id, names, gender and date of birth. Equality compares all five fields,
 * and the hash is a tuple hash over the same five.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;

using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips
{
    public sealed class Infant : IEquatable<Infant>
    {
        public string? InfantId { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        /// <summary>
        /// When serialized with System.Text.Json, Gender is read and written through
        /// JsonStringEnumMemberConverter.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public Gender? Gender { get; set; }
        /// <summary>
        /// Date of birth stays a string, so two spellings of the same date compare unequal.
        /// </summary>
        public string? DateOfBirth { get; set; }

        public static bool operator ==(Infant left, Infant right) => Equals(left, right);

        public static bool operator !=(Infant left, Infant right) => !Equals(left, right);

        public bool Equals(Infant? other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Strings compare ordinally, and the nullable Gender equals another only when both are
            // null or both hold the same enum value.
            return InfantId == other.InfantId
                && FirstName == other.FirstName
                && LastName == other.LastName
                && Gender == other.Gender
                && DateOfBirth == other.DateOfBirth;
        }

        public override bool Equals(object? obj) => ReferenceEquals(this, obj) || (obj is Infant other && Equals(other));

        public override int GetHashCode() => (InfantId, FirstName, LastName, Gender, DateOfBirth).GetHashCode();
    }
}
