using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Bags
{
    /// <summary>
    /// One bag already on a passenger's record for a flight: the bag product and the passenger it
    /// belongs to, with its special attributes (bag type such as STRL, CRST, WCHR or FREE).
    /// </summary>
    public sealed class BagsResponse : IEquatable<BagsResponse>
    {
        public string ProductId { get; set; }
        public BagPassenger Passenger { get; set; }
        public SpecialAttributes SpecialAttributes { get; set; }

        public static bool operator ==(BagsResponse left, BagsResponse right) => Equals(left, right);
        public static bool operator !=(BagsResponse left, BagsResponse right) => !Equals(left, right);

        public bool Equals(BagsResponse other) =>
            other is not null && (ReferenceEquals(this, other) || ProductId == other.ProductId && Passenger == other.Passenger && SpecialAttributes == other.SpecialAttributes);

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is BagsResponse other && Equals(other);

        public override int GetHashCode() => (ProductId, Passenger, SpecialAttributes).GetHashCode();
    }
}
