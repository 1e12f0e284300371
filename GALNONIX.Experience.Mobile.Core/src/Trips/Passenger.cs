/*
 * Carries the booking data for one traveller and decides when two passengers hold the same values.
 * The == and != operators and Equals(object) all lead to Equals(Passenger). That method compares
 * each scalar and nested field with its own == and the two contact lists by count plus one-way
 * membership. GetHashCode packs the same fields into one value tuple and takes its hash, with
 * Contacts contributing only its count.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    /// <summary>
    /// Passenger-level booking data compared by value. Nested Infant, Name, Passport, Loyalty,
    /// Identification and EmdNumbers rely on their own == operators.
    /// </summary>
    public sealed class Passenger : System.IEquatable<Passenger>
    {
        public Passenger()
        {
            // Only Contacts is initialized. EmergencyContacts stays null unless the JSON supplies
            // it, and Equals treats null as empty.
            Contacts = new List<Contact>();
        }

        /// <summary>
        /// Age goes through NullableIntConverter, so Age may be null and compares null-to-null as
        /// equal.
        /// </summary>
        [JsonConverter(typeof(NullableIntConverter))]
        public int? Age { get; set; }

        /// <summary>
        /// A null level does not equal Gold, because the nullable comparison in Equals treats null
        /// as equal only to null.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public CustomerLevel? CustomerLevel { get; set; }

        /// <summary>
        /// These strings have no initialiser and stay null until assigned. Equals compares them
        /// ordinally, so a ConfirmationCode of "ABC123" differs from "abc123".
        /// </summary>
        public string ConfirmationCode { get; set; }

        public string DateOfBirth { get; set; }

        public string DhsStatus { get; set; }

        public string ExternalId { get; set; }

        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public Gender? Gender { get; set; }

        /// <summary>
        /// The nullable flags keep three states, so in Equals a HasInfant of null does not equal a
        /// HasInfant of false.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? HasInfant { get; set; }

        public string LanmenoMilesNumber { get; set; }

        public string Id { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? IsMinor { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? IsSelectee { get; set; }

        public string KnownTravelerNumber { get; set; }

        /// <summary>
        /// These nested objects also enter GetHashCode through their own GetHashCode. That hash has
        /// to agree with their == for equal passengers to hash alike.
        /// </summary>
        public Infant Infant { get; set; }

        public PassengerLoyalty Loyalty { get; set; }

        public Name Name { get; set; }

        public Passport Passport { get; set; }

        public string RedressNumber { get; set; }

        public Identification Identification { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? CanAccompanyMinor { get; set; }

        [JsonConverter(typeof(BoolConverter))]
        public bool? IsWithInfant { get; set; }

        public string NameAssociationId { get; set; }

        /// <summary>
        /// EmdNumber and HoldEmdNumbers share one type but are compared field to field. Two
        /// passengers whose values are swapped between these fields are unequal.
        /// </summary>
        public EmdNumbers EmdNumber { get; set; }

        public EmdNumbers HoldEmdNumbers { get; set; }

        /// <summary>
        /// The constructor gives an empty list, but assigning null keeps null. Equals then sees a
        /// null count against 0 and treats null as different from an empty list.
        /// </summary>
        public ICollection<Contact> Contacts { get; set; }

        public ICollection<EmergencyContact> EmergencyContacts { get; set; }

        /// <summary>
        /// Uses the static object.Equals: two nulls are equal and one null is not. Otherwise the
        /// override on the left passenger decides.
        /// </summary>
        public static bool operator ==(Passenger left, Passenger right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Passenger left, Passenger right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Passenger other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Each list is searched only from this side. Contacts [a,a] against [a,b] passes with
            // counts 2 and 2, while [a,b] against [a,a] fails because b is missing, so swapping
            // the two passengers can change the result.
            return CustomerLevel == other.CustomerLevel
                   && ExternalId == other.ExternalId
                   && Gender == other.Gender
                   && HasInfant == other.HasInfant
                   && LanmenoMilesNumber == other.LanmenoMilesNumber
                   && Id == other.Id
                   && IsMinor == other.IsMinor
                   && KnownTravelerNumber == other.KnownTravelerNumber
                   && Infant == other.Infant
                   && Name == other.Name
                   && Passport == other.Passport
                   && RedressNumber == other.RedressNumber
                   && DhsStatus == other.DhsStatus
                   && IsSelectee == other.IsSelectee
                   && Age == other.Age
                   && Loyalty == other.Loyalty
                   && Identification == other.Identification
                   && DateOfBirth == other.DateOfBirth
                   && CanAccompanyMinor == other.CanAccompanyMinor
                   && IsWithInfant == other.IsWithInfant
                   && NameAssociationId == other.NameAssociationId
                   && ConfirmationCode == other.ConfirmationCode
                   && EmdNumber == other.EmdNumber
                   && HoldEmdNumbers == other.HoldEmdNumbers
                   && Contacts?.Count == other.Contacts?.Count
                   && (Contacts ?? new List<Contact>()).All((other.Contacts ?? new List<Contact>()).Contains)
                   && (EmergencyContacts?.Count ?? 0) == (other.EmergencyContacts?.Count ?? 0)
                   && (EmergencyContacts ?? new List<EmergencyContact>()).All((other.EmergencyContacts ?? new List<EmergencyContact>()).Contains);
        }

        public override bool Equals(object obj)
        {
            // ReferenceEquals catches the same instance first. The type pattern then rejects null
            // and any object that is not a Passenger before the typed Equals runs.
            return ReferenceEquals(this, obj) || obj is Passenger other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Only the Contacts count is hashed and EmergencyContacts is left out, which keeps the
            // hash consistent with the looser list equality.
            return (CustomerLevel, ExternalId, Gender, HasInfant, LanmenoMilesNumber, Id, IsMinor, KnownTravelerNumber, Infant, Name, Passport, RedressNumber, DhsStatus, IsSelectee, Age, Loyalty, Identification, DateOfBirth, CanAccompanyMinor, IsWithInfant, NameAssociationId, ConfirmationCode, EmdNumber, HoldEmdNumbers, Contacts?.Count).GetHashCode();
        }
    }
}
