/*
 * Carries one traveller's identity, loyalty and travel-document details for the cart. Equality
 * compares all eleven properties, and the nested ones go through their own Equals via the default
 * comparer. GetHashCode feeds the same eleven values into a HashCode builder so equal passengers
 * hash alike. Trip relies on this when it matches passengers between two trips.
 */
using GALNONIX.Experience.Mobile.Core.Converters;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class Passenger : IEquatable<Passenger>
    {
        public string FirstName { get; set; } = default!;
        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public Gender? Gender { get; set; }
        public string LanmenoMiles { get; set; } = default!;
        public string LastName { get; set; } = default!;
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime? DateOfBirth { get; set; }
        public string PassengerId { get; set; } = default!;
        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public PassengerType? PaxTypeCode { get; set; }
        public bool? IsInfant { get; set; }

        /// <summary>
        /// This is serialized under the JSON name KTN instead of the property name.
        /// </summary>
        [JsonPropertyName("KTN")]
        public PassengerInformation? Ktn { get; set; }
        public PassengerInformation? Redress { get; set; }
        /// <summary>
        /// This is compared through the default comparer, which uses FrequentFlyer's Equals(object)
        /// override because that type is not IEquatable.
        /// </summary>
        public FrequentFlyer? FrequentFlyer { get; set; }

        public override bool Equals(object obj) => Equals(obj as Passenger);

        public bool Equals(Passenger other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // DateOfBirth compares by ticks regardless of Kind. IsInfant is a three-state nullable
            // bool, so null differs from false.
            return other != null &&
                    FirstName == other.FirstName &&
                    Gender == other.Gender &&
                    LanmenoMiles == other.LanmenoMiles &&
                    LastName == other.LastName &&
                    DateOfBirth == other.DateOfBirth &&
                    PassengerId == other.PassengerId &&
                    PaxTypeCode == other.PaxTypeCode &&
                    IsInfant == other.IsInfant &&
                    EqualityComparer<PassengerInformation?>.Default.Equals(Ktn, other.Ktn) &&
                    EqualityComparer<PassengerInformation?>.Default.Equals(Redress, other.Redress) &&
                    EqualityComparer<FrequentFlyer?>.Default.Equals(FrequentFlyer, other.FrequentFlyer);
        }

        /// <summary>
        /// The hash is built step by step because HashCode.Combine accepts at most eight values and
        /// this type hashes eleven. Any property added to Equals must also be added here so equal
        /// passengers keep hashing alike.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = new HashCode();
            hashCode.Add(FirstName);
            hashCode.Add(Gender);
            hashCode.Add(LanmenoMiles);
            hashCode.Add(LastName);
            hashCode.Add(DateOfBirth);
            hashCode.Add(PassengerId);
            hashCode.Add(PaxTypeCode);
            hashCode.Add(IsInfant);
            hashCode.Add(Ktn);
            hashCode.Add(Redress);
            hashCode.Add(FrequentFlyer);
            return hashCode.ToHashCode();
        }

        public static bool operator ==(Passenger left, Passenger right) => EqualityComparer<Passenger>.Default.Equals(left, right);

        public static bool operator !=(Passenger left, Passenger right) => !(left == right);
    }
}
