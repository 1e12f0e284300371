using GALNONIX.Experience.Mobile.Core.Converters;
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{

    /// <summary>
    /// Passenger special service requests, each a nullable flag read through BoolConverter.
    /// Instances compare by value across all 31 flags, so two requests with the same flags are
    /// equal even when they are different objects. Since every property has a public setter,
    /// changing a flag changes the hash code, so an instance should not be mutated while it sits in
    /// a hash set or is used as a dictionary key.
    /// </summary>
    public sealed class SpecialRequest : IEquatable<SpecialRequest>
    {
        /// <summary>
        /// Known Traveler Number (TKNE).
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsTKNE { get; set; }

        /// <summary>
        /// Secure Document.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsSecureDocument { get; set; }

        /// <summary>
        /// Child.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsChild { get; set; }

        /// <summary>
        /// Infant.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsInfant { get; set; }

        /// <summary>
        /// Blind.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsBlind { get; set; }

        /// <summary>
        /// Deaf/Speech-Impaired.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsDeaf { get; set; }

        /// <summary>
        /// Languages Spoken.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsLanguagesSpoken { get; set; }

        /// <summary>
        /// Requires Additional Oxygen.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsRequiresAdditionalOxygen { get; set; }

        /// <summary>
        /// Bed in Cabin (Excluding Stretcher).
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsBedInCabinExcludingStretcher { get; set; }

        /// <summary>
        /// Wheelchair with Dry Cell Battery.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsWheelchairWithDryCellBattery { get; set; }

        /// <summary>
        /// Wheelchair with Wet Cell Battery.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsWheelchairWithWetCellBattery { get; set; }

        /// <summary>
        /// Wheelchair.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsWheelchair { get; set; }

        /// <summary>
        /// No Stairs.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsNoStairs { get; set; }

        /// <summary>
        /// Needs Ramp.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsNeedsRamp { get; set; }

        /// <summary>
        /// Wheelchair Manual/Power.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsWheelchairManualPower { get; set; }

        /// <summary>
        /// Wheelchair with Onboard by Airline.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsWheelChairOnboardByAirline { get; set; }

        /// <summary>
        /// Unaccompanied Minor.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsUnaccompaniedMinor { get; set; }

        /// <summary>
        /// Pet in Cabin.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsPetInCabin { get; set; }

        /// <summary>
        /// Animal in Hold.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsAnimalInHold { get; set; }

        /// <summary>
        /// Meet and Assist.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsMeetAndAssist { get; set; }

        /// <summary>
        /// Escorted by Security.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsEscortedBySecurity { get; set; }

        /// <summary>
        /// Transit without VISA.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsTransitWithoutVisa { get; set; }

        /// <summary>
        /// Medical Case.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsMedicalCase { get; set; }

        /// <summary>
        /// Stretcher passenger.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsStretcherPassenger { get; set; }

        /// <summary>
        /// Accompanied Deportee.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsAccompaniedDeportee { get; set; }

        /// <summary>
        /// Unaccompanied Deportee.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsUnaccompaniedDeportee { get; set; }

        /// <summary>
        /// Carrying Personal, Portable Oxygen Concentrator.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsCarryingPersonalPortableOxygenConcentrator { get; set; }

        /// <summary>
        /// Service Animal in Cabin.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsServiceAnimalInCabin { get; set; }

        /// <summary>
        /// Accompanied by Emotional Support Animal.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsAccompaniedByEmotionalSupportAnimal { get; set; }

        /// <summary>
        /// Payment Required.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsPaymentRequired { get; set; }

        /// <summary>
        /// Armed.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsArmed { get; set; }

        /// <summary>
        /// Lifted nullable comparison treats null as a distinct third state: null equals only null,
        /// and null never equals false. A flag missing from the JSON therefore makes a request
        /// unequal to one where the flag is explicitly false, unless BoolConverter maps absence to
        /// false.
        /// </summary>
        public bool Equals(SpecialRequest other)
        {
            // If parameter is null, return false.
            if (other is null)
                return false;

            // Optimization for a common success case.
            if (ReferenceEquals(this, other))
                return true;

            // Every flag must appear here and in GetHashCode. A new property added to only one of
            // them breaks the rule that equal objects have equal hashes, and a property left out
            // of both is ignored by equality.
            return IsTKNE == other.IsTKNE && IsSecureDocument == other.IsSecureDocument &&
                IsChild == other.IsChild && IsInfant == other.IsInfant && IsBlind == other.IsBlind &&
                IsDeaf == other.IsDeaf && IsLanguagesSpoken == other.IsLanguagesSpoken &&
                IsRequiresAdditionalOxygen == other.IsRequiresAdditionalOxygen && IsBedInCabinExcludingStretcher == other.IsBedInCabinExcludingStretcher &&
                IsWheelchairWithDryCellBattery == other.IsWheelchairWithDryCellBattery && IsWheelchairWithWetCellBattery == other.IsWheelchairWithWetCellBattery &&
                IsWheelchair == other.IsWheelchair && IsNoStairs == other.IsNoStairs && IsNeedsRamp == other.IsNeedsRamp && IsWheelchairManualPower == other.IsWheelchairManualPower &&
                IsWheelChairOnboardByAirline == other.IsWheelChairOnboardByAirline && IsUnaccompaniedMinor == other.IsUnaccompaniedMinor && IsPetInCabin == other.IsPetInCabin && IsAnimalInHold == other.IsAnimalInHold &&
                IsMeetAndAssist == other.IsMeetAndAssist && IsEscortedBySecurity == other.IsEscortedBySecurity && IsTransitWithoutVisa == other.IsTransitWithoutVisa && IsMedicalCase == other.IsMedicalCase &&
                IsStretcherPassenger == other.IsStretcherPassenger && IsAccompaniedDeportee == other.IsAccompaniedDeportee && IsUnaccompaniedDeportee == other.IsUnaccompaniedDeportee &&
                IsCarryingPersonalPortableOxygenConcentrator == other.IsCarryingPersonalPortableOxygenConcentrator && IsServiceAnimalInCabin == other.IsServiceAnimalInCabin && IsAccompaniedByEmotionalSupportAnimal == other.IsAccompaniedByEmotionalSupportAnimal &&
                IsPaymentRequired == other.IsPaymentRequired && IsArmed == other.IsArmed;
        }

        /// <summary>
        /// Indicates whether this instance and a specified object are equal.
        /// </summary>
        /// <returns>
        /// <see langword="true" /> if <paramref name="obj" /> and this instance are the same type and represent the same value; otherwise, <see langword="false" />.
        /// </returns>
        /// <param name="obj">Another object to compare to. </param>
        public override bool Equals(object obj) => ReferenceEquals(this, obj) || Equals(obj as SpecialRequest);

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer that is the hash code for this instance.
        /// </returns>
        public override int GetHashCode() => (IsTKNE, IsSecureDocument, IsChild, IsInfant, IsBlind, IsDeaf, IsLanguagesSpoken, IsRequiresAdditionalOxygen, IsBedInCabinExcludingStretcher, IsWheelchairWithDryCellBattery, IsWheelchairWithWetCellBattery, IsWheelchair, IsNoStairs, IsNeedsRamp, IsWheelchairManualPower, IsWheelChairOnboardByAirline, IsUnaccompaniedMinor, IsPetInCabin, IsAnimalInHold, IsMeetAndAssist, IsEscortedBySecurity, IsTransitWithoutVisa, IsMedicalCase, IsStretcherPassenger, IsAccompaniedDeportee, IsUnaccompaniedDeportee, IsCarryingPersonalPortableOxygenConcentrator, IsServiceAnimalInCabin, IsAccompaniedByEmotionalSupportAnimal, IsPaymentRequired, IsArmed).GetHashCode();

        /// <summary>
        /// Equals(left, right) resolves to object.Equals, which returns true when both are null,
        /// false when only one is null, and otherwise calls the virtual Equals(object). So == never
        /// throws on null operands, and it never recurses into this operator because the null
        /// checks inside use "is null" and ReferenceEquals.
        /// </summary>
        public static bool operator ==(SpecialRequest left, SpecialRequest right) => Equals(left, right);

        /// <summary>
        /// Kept as the exact negation of == so the two operators can never disagree, including when
        /// either side is null.
        /// </summary>
        public static bool operator !=(SpecialRequest left, SpecialRequest right) => !Equals(left, right);
    }
}
