/*
 * Gathers one passenger's record, with names, identifiers, flags, a Locator, a Vcr and seven lists
 * of related entries, and gives it value equality. The operators and Equals(object) route to the
 * typed Equals. That method checks the single-value fields, then the list counts, then that each
 * list's items are contained in the other instance's list in both directions. GetHashCode hashes
 * the single-value fields and only the list counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class Passenger : IEquatable<Passenger>
    {
        public Passenger()
        {
            // Each list starts empty rather than null, but every list has a setter, so a caller
            // can still assign null. Equals then treats null as unequal to an empty list through
            // the count check.
            TimaticInfo = new List<TimaticInfo>();
            RequiredInfoSummary = new List<RequiredInfoSummary>();
            PassengerEdits = new List<PassengerEdit>();
            AlertCodes = new List<AlertCode>();
            BaggageRoutes = new List<BaggageRoute>();
            FreeText = new List<FreeText>();
            PassengerItinerary = new List<PassengerItinerary>();
        }

        public List<AlertCode> AlertCodes { get; set; }

        public string AtpcoPassengerType { get; set; }

        public List<BaggageRoute> BaggageRoutes { get; set; }

        public string BagPoolId { get; set; }

        public string BoardingPassFlag { get; set; }

        public string FirstName { get; set; }

        public List<FreeText> FreeText { get; set; }

        public string GroupCode { get; set; }

        public bool? HasInfant { get; set; }

        public string Id { get; set; }

        public bool? Infant { get; set; }

        public string LastName { get; set; }

        public string LineNumber { get; set; }

        public Locator Locator { get; set; }

        public string McpLocator { get; set; }

        public List<PassengerEdit> PassengerEdits { get; set; }

        public List<PassengerItinerary> PassengerItinerary { get; set; }

        public List<RequiredInfoSummary> RequiredInfoSummary { get; set; }

        public List<TimaticInfo> TimaticInfo { get; set; }

        public Vcr Vcr { get; set; }

        public static bool operator ==(Passenger left, Passenger right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Passenger left, Passenger right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Containment below uses List.Contains, which walks the list with each element type's
        /// default equality, so FreeText items compare with FreeText.Equals and ignore line order.
        /// Each pass costs up to n times m element comparisons, so two 10-item lists take up to 100
        /// per direction.
        /// </summary>
        public bool Equals(Passenger other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            // The same-instance shortcut also skips the list scans, which are the most costly part
            // of the comparison.
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Single-value fields, including Locator and Vcr, come first, and && stops at the
            // first mismatch, so the scans only run when all else agrees. Strings compare
            // ordinally. bool? fields match only when both are null or both hold the same value,
            // so null does not equal false. Equal counts are needed alongside the two-way
            // containment: without them, [a] would match [a, a, a], since each side's items all
            // appear in the other. Containment runs both ways, so neither list may hold an item
            // the other lacks.
            return Locator == other.Locator && BagPoolId == other.BagPoolId && LastName == other.LastName
                   && McpLocator == other.McpLocator && GroupCode == other.GroupCode && Id == other.Id
                   && HasInfant == other.HasInfant && FirstName == other.FirstName && Vcr == other.Vcr
                   && AtpcoPassengerType == other.AtpcoPassengerType && Infant == other.Infant
                   && LineNumber == other.LineNumber && BoardingPassFlag == other.BoardingPassFlag
                   && TimaticInfo?.Count == other.TimaticInfo?.Count
                   && RequiredInfoSummary?.Count == other.RequiredInfoSummary?.Count
                   && AlertCodes?.Count == other.AlertCodes?.Count
                   && PassengerItinerary?.Count == other.PassengerItinerary?.Count
                   && BaggageRoutes?.Count == other.BaggageRoutes?.Count && FreeText?.Count == other.FreeText?.Count
                   && PassengerEdits?.Count == other.PassengerEdits?.Count
                   && (TimaticInfo ?? new List<TimaticInfo>()).All((other.TimaticInfo ??
                                                                    new List<TimaticInfo>()).Contains)
                   && (RequiredInfoSummary ?? new List<RequiredInfoSummary>()).All((other.RequiredInfoSummary ??
                       new List<RequiredInfoSummary>()).Contains)
                   && (AlertCodes ?? new List<AlertCode>()).All((other.AlertCodes ??
                                                                 new List<AlertCode>()).Contains)
                   && (PassengerItinerary ?? new List<PassengerItinerary>()).All((other.PassengerItinerary ??
                       new List<PassengerItinerary>())
                       .Contains)
                   && (BaggageRoutes ?? new List<BaggageRoute>()).All((other.BaggageRoutes ??
                       new List<BaggageRoute>())
                       .Contains)
                   && (FreeText ?? new List<FreeText>()).All((other.FreeText ?? new List<FreeText>()).Contains)
                   && (PassengerEdits ?? new List<PassengerEdit>()).All((other.PassengerEdits ??
                                                                         new List<PassengerEdit>()).Contains)
                   && (other.TimaticInfo ?? new List<TimaticInfo>()).All((TimaticInfo ?? new List<TimaticInfo>()).Contains)
                   && (other.RequiredInfoSummary ?? new List<RequiredInfoSummary>()).All((RequiredInfoSummary ?? new List<RequiredInfoSummary>()).Contains)
                   && (other.AlertCodes ?? new List<AlertCode>()).All((AlertCodes ?? new List<AlertCode>()).Contains)
                   && (other.PassengerItinerary ?? new List<PassengerItinerary>()).All((PassengerItinerary ?? new List<PassengerItinerary>()).Contains)
                   && (other.BaggageRoutes ?? new List<BaggageRoute>()).All((BaggageRoutes ?? new List<BaggageRoute>()).Contains)
                   && (other.FreeText ?? new List<FreeText>()).All((FreeText ?? new List<FreeText>()).Contains)
                   && (other.PassengerEdits ?? new List<PassengerEdit>()).All((PassengerEdits ?? new List<PassengerEdit>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Passenger other && Equals(other);
        }

        /// <summary>
        /// Fields are nested into tuples of at most seven items each because tuple hashing accepts
        /// that many at one level. The lists contribute only their counts, so two equal passengers
        /// with separate lists hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // Locator adds its own hash of its two strings, which matches how Locator compares.
            return (Locator, BagPoolId, LastName, McpLocator, GroupCode, Id, HasInfant,
                (FirstName, Vcr, AtpcoPassengerType, Infant, LineNumber, BoardingPassFlag, TimaticInfo?.Count,
                    (RequiredInfoSummary?.Count, AlertCodes?.Count, PassengerItinerary?.Count, BaggageRoutes?.Count, FreeText?.Count,
                     PassengerEdits?.Count))).GetHashCode();
        }
    }
}
