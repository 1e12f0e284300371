/*
 * Groups address entries, other documents, travel documents and one contact record, creating the
 * three collections empty so a new instance can be filled without null checks. Equality ignores
 * the order of items: each collection must have the same count, and every item in this instance's
 * collections must be found in the other's. The hash draws only on the counts and the contact
 * record, which equal instances share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    public sealed class Documents : IEquatable<Documents>
    {
        public Documents()
        {
            TravelDocuments = new List<TravelDocument>();
            AddressInfo = new List<AddressInfo>();
            OtherDocuments = new List<OtherDocument>();
        }

        public ICollection<AddressInfo> AddressInfo { get; set; }

        public ContactInfo ContactInfo { get; set; }

        public ICollection<OtherDocument> OtherDocuments { get; set; }

        public ICollection<TravelDocument> TravelDocuments { get; set; }

        public static bool operator ==(Documents left, Documents right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Documents left, Documents right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Documents other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // A null collection never matches an empty one here, because null?.Count is null and
            // null == 0 is false; the ?? fallbacks below only come into play when both sides are
            // null.
            return this.TravelDocuments?.Count == other.TravelDocuments?.Count &&
                   this.OtherDocuments?.Count == other.OtherDocuments?.Count &&
                   this.AddressInfo?.Count == other.AddressInfo?.Count &&
                   object.Equals(this.ContactInfo, other.ContactInfo) &&
                   (this.TravelDocuments ?? new List<TravelDocument>()).All((other.TravelDocuments ?? new List<TravelDocument>()).Contains) &&
                   (this.OtherDocuments ?? new List<OtherDocument>()).All((other.OtherDocuments ?? new List<OtherDocument>()).Contains) &&
                   (this.AddressInfo ?? new List<AddressInfo>()).All((other.AddressInfo ?? new List<AddressInfo>()).Contains);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is Documents && Equals((Documents)obj);
        }

        public override int GetHashCode()
        {
            return (this.TravelDocuments?.Count,
                    this.OtherDocuments?.Count,
                    this.AddressInfo?.Count,
                    this.ContactInfo).GetHashCode();
        }
    }
}
