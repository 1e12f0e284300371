/*
 * Describes one tagged bag, with its tag number, airline, origin, final destination, weight and
 * size, BagTypeInfo entries and AeItems strings, and compares instances by value. The operators
 * and Equals(object) route to the typed Equals, which checks the scalar fields and then both lists
 * regardless of order. GetHashCode draws on the same scalar fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class BagTagInfo : IEquatable<BagTagInfo>
    {
        public BagTagInfo()
        {
            BagTypeInfo = new List<BagTypeInfo>();
            // AeItems has a setter, so this list can later be replaced by another list or by null;
            // BagTypeInfo has no setter and keeps its constructor list.
            AeItems = new List<string>();
        }

        public ICollection<string> AeItems { get; set; }

        public string AirlineCode { get; set; }

        public string BagFinalDestination { get; set; }

        public string BagOrigin { get; set; }

        public string BagTagNumber { get; set; }

        public ICollection<BagTypeInfo> BagTypeInfo { get; }

        public WeightAndSize WeightAndSize { get; set; }

        public static bool operator ==(BagTagInfo left, BagTagInfo right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(BagTagInfo left, BagTagInfo right)
        {
            return !Equals(left, right);
        }

        public bool Equals(BagTagInfo other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // A null AeItems equals only another null AeItems: null?.Count is null and null == 0
            // is false, so null against an empty list fails at the count check before the ??
            // fallbacks are reached. AeItems strings match by ordinal, case-sensitive ==, so "A1"
            // differs from "a1", and WeightAndSize uses its own ==.
            return BagTagNumber == other.BagTagNumber && WeightAndSize == other.WeightAndSize
                                                      && AirlineCode == other.AirlineCode
                                                      && BagOrigin == other.BagOrigin
                                                      && BagFinalDestination == other.BagFinalDestination
                                                      && BagTypeInfo?.Count == other.BagTypeInfo?.Count
                                                      && AeItems?.Count == other.AeItems?.Count
                                                      && (BagTypeInfo ?? new List<BagTypeInfo>()).All((other
                                                             .BagTypeInfo ?? new List<BagTypeInfo>()).Contains)
                                                      && (AeItems ?? new List<string>()).All((other.AeItems ??
                                                                                              new List<string>())
                                                          .Contains);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is BagTagInfo other && Equals(other);
        }

        /// <summary>
        /// The tuple hashes both collections by their counts, so equal instances holding distinct
        /// lists hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return (BagTagNumber, WeightAndSize, AirlineCode, BagOrigin, BagFinalDestination, AeItems?.Count, BagTypeInfo?.Count)
                .GetHashCode();
        }
    }
}
