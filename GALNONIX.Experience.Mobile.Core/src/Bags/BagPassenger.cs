using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Bags
{
    /// <summary>
    /// The passenger a bag belongs to; ExternalId is the passenger id of the trip.
    /// </summary>
    public sealed class BagPassenger : IEquatable<BagPassenger>
    {
        public string ExternalId { get; set; }

        public static bool operator ==(BagPassenger left, BagPassenger right) => Equals(left, right);
        public static bool operator !=(BagPassenger left, BagPassenger right) => !Equals(left, right);

        public bool Equals(BagPassenger other) => other is not null && (ReferenceEquals(this, other) || ExternalId == other.ExternalId);

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is BagPassenger other && Equals(other);

        public override int GetHashCode() => ExternalId?.GetHashCode() ?? 0;
    }
}
