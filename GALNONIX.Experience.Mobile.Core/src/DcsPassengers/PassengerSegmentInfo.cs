/*
 * Holds one passenger segment's six single-value fields and three collections, and compares
 * instances by their values. The == and != operators go through Object.Equals, which returns true
 * for two nulls and false when only one side is null. Otherwise it calls the overridden
 * Equals(object), which passes on to the typed Equals. That method compares the six fields as a
 * tuple and the collections by membership, ignoring order. The hash uses only the six fields,
 * which typed Equals requires to match, so equal instances always share a hash.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class PassengerSegmentInfo : IEquatable<PassengerSegmentInfo>
    {
        public string PassengerSegmentId { get; set; }
        public string ClassOfService { get; set; }
        /// <summary>
        /// Nullable, so inside the tuple comparison null equals only null: a null bag count and a
        /// count of 0 do not match.
        /// </summary>
        public int? NumberOfCheckedInBags { get; set; }
        public bool? IsLinkedToAdult { get; set; }
        public string LapInfantPassengerId { get; set; }
        public string LapAdultPassengerId { get; set; }
        public ICollection<SpecialServiceRequest> SpecialServiceRequests { get; set; }
        public ICollection<string> SpecialKeywords { get; set; }
        public ICollection<Contact> Contacts { get; set; }

        public static bool operator ==(PassengerSegmentInfo left, PassengerSegmentInfo right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(PassengerSegmentInfo left, PassengerSegmentInfo right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PassengerSegmentInfo other)
        {
            if (other is null)
            {
                return false;
            }
            else if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            else
            {
                // A null collection is treated as an empty one, so a null list and an empty list
                // on this side both pass the checks below.
                var specServRequest = this.SpecialServiceRequests ?? new List<SpecialServiceRequest>();
                var otherSpecServRequest = other.SpecialServiceRequests ?? new List<SpecialServiceRequest>();

                // Membership is tested with each collection's own Contains, and counts are never
                // compared, so duplicates are ignored: ["A","A"] and ["A"] are equal here.
                var keyWords = this.SpecialKeywords ?? new List<string>();
                var otherKeyWords = other.SpecialKeywords ?? new List<string>();

                var contacts = this.Contacts ?? new List<Contact>();
                var otherContacts = other.Contacts ?? new List<Contact>();
                // The scalar fields must match exactly; each collection then needs every item
                // on either side to be found in the other side's collection, wherever it appears
                // there.
                return (PassengerSegmentId, ClassOfService, 
                    NumberOfCheckedInBags, IsLinkedToAdult, LapInfantPassengerId, LapAdultPassengerId) ==
                    (other.PassengerSegmentId, other.ClassOfService, 
                    other.NumberOfCheckedInBags, other.IsLinkedToAdult, other.LapInfantPassengerId, other.LapAdultPassengerId) &&
                    specServRequest.All(otherSpecServRequest.Contains) &&
                    otherSpecServRequest.All(specServRequest.Contains) &&
                    keyWords.All(otherKeyWords.Contains) && otherKeyWords.All(keyWords.Contains) &&
                    contacts.All(otherContacts.Contains) && otherContacts.All(contacts.Contains);
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                // An obj of any other type becomes null through as, so the typed Equals returns
                // false for it.
                return Equals(obj as PassengerSegmentInfo);
            }
            return true;
        }

        public override int GetHashCode()
        {
            // The collections are left out, so adding, removing or reordering their items never
            // changes the hash.
            return (PassengerSegmentId, ClassOfService, NumberOfCheckedInBags, IsLinkedToAdult,
                LapInfantPassengerId, LapAdultPassengerId).GetHashCode();
        }
    }
}
