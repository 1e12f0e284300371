/*
 * Value type for one passenger's flight segment: flight, routing, seat, bag, check-in and status
 * fields plus seven child collections. Two itineraries are equal when every scalar field matches
 * and each collection holds the same items as a multiset, ignoring order. The typed Equals first
 * compares scalars and collection counts, then compares each collection's items with SameItems.
 * GetHashCode uses those same scalars and counts, so equal objects hash alike.
 */
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class PassengerItinerary : System.IEquatable<PassengerItinerary>
    {
        /// <summary>
        /// The collections start empty, but their setters are public, so a caller can later set any
        /// of them to null. Equals and GetHashCode therefore use null-conditional counts.
        /// </summary>
        public PassengerItinerary()
        {
            EditCodes = new List<string>();
            SsrInfo = new List<string>();
            FreeText = new List<FreeText>();
            BagTagInfo = new List<BagTagInfo>();
            AeDetails = new List<AeDetail>();
            VcrInfo = new List<VcrInfo>();
            RequiredInfo = new List<RequiredInfo>();
        }

        public ICollection<AeDetail> AeDetails { get; set; }
        public string AircraftType { get; set; }
        public string AirlineCode { get; set; }
        public string BagCount { get; set; }
        public ICollection<BagTagInfo> BagTagInfo { get; set; }
        public string BoardingPassFlag { get; set; }
        public string BookedInventoryIndicator { get; set; }
        public string BookingClass { get; set; }
        public string Cabin { get; set; }
        /// <summary>
        /// CheckInNumber and ThruIndicator are non-nullable, so they default to 0 and false and
        /// take part in equality with those values.
        /// </summary>
        public int CheckInNumber { get; set; }
        public string DepartureDate { get; set; }
        public string DepartureGate { get; set; }
        public string Destination { get; set; }
        public ICollection<string> EditCodes { get; set; }
        public string EstimatedDepartureTime { get; set; }
        public string FlightNumber { get; set; }
        public ICollection<FreeText> FreeText { get; set; }
        public bool? IatchiFlag { get; set; }
        public string MarketingAirlineCode { get; set; }
        public string MarketingBookingClass { get; set; }
        public string MarketingFlightNumber { get; set; }
        public string OperatingAirlineCode { get; set; }
        public string OperatingBookingClass { get; set; }
        public string OperatingFlightNumber { get; set; }
        public string Origin { get; set; }
        public PassengerType? PassengerType { get; set; }
        public string PriorityCode { get; set; }
        public ICollection<RequiredInfo> RequiredInfo { get; set; }

        public string Seat { get; set; }
        public string SegmentId { get; set; }
        public string SeniorityDate { get; set; }
        public ICollection<string> SsrInfo { get; set; }

        public bool? ThirdPartyGroundHandled { get; set; }
        public bool ThruIndicator { get; set; }
        public string TierLevel { get; set; }
        public ValueUnitPair TotalBagWeightAndUnit { get; set; }
        public string UpgradeCode { get; set; }
        public ICollection<VcrInfo> VcrInfo { get; set; }

        /// <summary>
        /// As in the other passenger models, this goes through the static object.Equals, so two
        /// nulls compare equal and null against an instance compares unequal.
        /// </summary>
        public static bool operator ==(PassengerItinerary left, PassengerItinerary right) => Equals(left, right);

        public static bool operator !=(PassengerItinerary left, PassengerItinerary right) => !Equals(left, right);

        public bool Equals(PassengerItinerary other)
        {
            // The reference null check avoids calling the overloaded == operator, which would
            // recurse back into Equals.
            if ((object)other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Strings compare with ordinal, case-sensitive ==. TotalBagWeightAndUnit uses whatever
            // == ValueUnitPair provides, which is a reference comparison if it has no overload. A
            // null collection and an empty one fail here, because null?.Count is null and the
            // empty list's Count is 0.
            var areEqual = SegmentId == other.SegmentId &&
                AirlineCode == other.AirlineCode &&
                FlightNumber == other.FlightNumber &&
                PriorityCode == other.PriorityCode &&
                OperatingAirlineCode == other.OperatingAirlineCode &&
                OperatingFlightNumber == other.OperatingFlightNumber &&
                MarketingAirlineCode == other.MarketingAirlineCode &&
                MarketingFlightNumber == other.MarketingFlightNumber &&
                ThirdPartyGroundHandled == other.ThirdPartyGroundHandled &&
                IatchiFlag == other.IatchiFlag &&
                BookingClass == other.BookingClass &&
                MarketingBookingClass == other.MarketingBookingClass &&
                OperatingBookingClass == other.OperatingBookingClass &&
                Origin == other.Origin &&
                Destination == other.Destination &&
                DepartureDate == other.DepartureDate &&
                EstimatedDepartureTime == other.EstimatedDepartureTime &&
                DepartureGate == other.DepartureGate &&
                AircraftType == other.AircraftType &&
                Cabin == other.Cabin &&
                Seat == other.Seat &&
                BoardingPassFlag == other.BoardingPassFlag &&
                PassengerType == other.PassengerType &&
                BagCount == other.BagCount &&
                TotalBagWeightAndUnit == other.TotalBagWeightAndUnit &&
                CheckInNumber == other.CheckInNumber &&
                UpgradeCode == other.UpgradeCode &&
                SeniorityDate == other.SeniorityDate &&
                ThruIndicator == other.ThruIndicator &&
                BookedInventoryIndicator == other.BookedInventoryIndicator &&
                TierLevel == other.TierLevel &&
                EditCodes?.Count == other.EditCodes?.Count &&
                SsrInfo?.Count == other.SsrInfo?.Count &&
                FreeText?.Count == other.FreeText?.Count &&
                BagTagInfo?.Count == other.BagTagInfo?.Count &&
                AeDetails?.Count == other.AeDetails?.Count &&
                VcrInfo?.Count == other.VcrInfo?.Count &&
                RequiredInfo?.Count == other.RequiredInfo?.Count;

            // The null fallbacks below only take effect when both sides are null, since a single
            // null already failed the count check. Two null collections are then treated as two
            // empty ones that match.
            if (areEqual)
            {
                // Check to see whether the items in the collection are the SAME too.
                ICollection<string> editCodes = EditCodes ?? new List<string>();
                ICollection<string> otherEditCodes = other.EditCodes ?? new List<string>();
                // Matching uses each item type's own Equals, so FreeText, BagTagInfo, AeDetail,
                // VcrInfo and RequiredInfo items compare by value only as far as those types
                // define it.
                bool editCodesMatch = SameItems(editCodes, otherEditCodes);

                // SSR entries are plain strings, so matching is ordinal and case-sensitive. For
                // example, "WCHR" and "wchr" do not match.
                ICollection<string> ssrInfo = SsrInfo ?? new List<string>();
                ICollection<string> otherSsrInfo = other.SsrInfo ?? new List<string>();
                bool ssrInfoMatches = SameItems(ssrInfo, otherSsrInfo);

                ICollection<FreeText> freeText = FreeText ?? new List<FreeText>();
                ICollection<FreeText> otherFreeText = other.FreeText ?? new List<FreeText>();
                bool freeTextMatches = SameItems(freeText, otherFreeText);

                ICollection<BagTagInfo> bagTagInfo = BagTagInfo ?? new List<BagTagInfo>();
                ICollection<BagTagInfo> otherBagTagInfo = other.BagTagInfo ?? new List<BagTagInfo>();
                bool bagTagInfoMatches = SameItems(bagTagInfo, otherBagTagInfo);

                ICollection<AeDetail> aeDetails = AeDetails ?? new List<AeDetail>();
                ICollection<AeDetail> otherAeDetails = other.AeDetails ?? new List<AeDetail>();
                bool aeDetailsMatch = SameItems(aeDetails, otherAeDetails);

                ICollection<Models.Passenger.VcrInfo> vcrInfo = VcrInfo ?? new List<Models.Passenger.VcrInfo>();
                ICollection<Models.Passenger.VcrInfo> otherVcrInfo = other.VcrInfo ?? new List<Models.Passenger.VcrInfo>();
                bool vcrInfoMatches = SameItems(vcrInfo, otherVcrInfo);

                ICollection<RequiredInfo> requiredInfo = RequiredInfo ?? new List<RequiredInfo>();
                ICollection<Models.Passenger.RequiredInfo> otherRequiredInfo = other.RequiredInfo ?? new List<Models.Passenger.RequiredInfo>();
                bool requiredInfoMatches = SameItems(requiredInfo, otherRequiredInfo);

                // All seven comparisons are computed before they are combined, so every collection
                // is walked even when an earlier one has already failed.
                return editCodesMatch && ssrInfoMatches && freeTextMatches && bagTagInfoMatches && aeDetailsMatch && vcrInfoMatches && requiredInfoMatches;
            }

            return false;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            var other = obj as PassengerItinerary;

            return other != null && Equals(other);
        }

        /// <summary>
        /// Collection contents are left out of the hash, because Equals ignores item order. Hashing
        /// only the counts keeps reordered but equal itineraries in the same bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return (
                SegmentId,
                AirlineCode,
                FlightNumber,
                PriorityCode,
                OperatingAirlineCode,
                OperatingFlightNumber,
                MarketingAirlineCode,
                MarketingFlightNumber,
                ThirdPartyGroundHandled,
                IatchiFlag,
                BookingClass,
                MarketingBookingClass,
                OperatingBookingClass,
                Origin,
                Destination,
                DepartureDate,
                EstimatedDepartureTime,
                DepartureGate,
                AircraftType,
                Cabin,
                Seat,
                BoardingPassFlag,
                PassengerType,
                BagCount,
                TotalBagWeightAndUnit,
                CheckInNumber,
                UpgradeCode,
                SeniorityDate,
                ThruIndicator,
                BookedInventoryIndicator,
                TierLevel,
                EditCodes?.Count,
                SsrInfo?.Count,
                FreeText?.Count,
                BagTagInfo?.Count,
                AeDetails?.Count,
                VcrInfo?.Count,
                RequiredInfo?.Count
            ).GetHashCode();
        }

        /// <summary>
        /// Multiset comparison. It copies right into a working list, then removes one matching
        /// element for each item in left, using the default equality comparer. For example, with
        /// left [a, a, b] and right [a, b, b], the copy becomes [b, b] after the first a is
        /// removed. The second a finds no match, so the result is false.
        /// </summary>
        private static bool SameItems<T>(IEnumerable<T> left, IEnumerable<T> right)
        {
            // Copying keeps the caller's collection unchanged while elements are removed from the
            // working list.
            var remaining = new List<T>(right);
            foreach (var item in left)
            {
                // List.Remove removes only the first equal element, so each element of right can
                // be used up by at most one item of left.
                if (!remaining.Remove(item))
                {
                    return false;
                }
            }

            // Leftover elements mean right had items that left lacks. This also catches length
            // differences when the method is called without a prior count check.
            return remaining.Count == 0;
        }
    }
}
