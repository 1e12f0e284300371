using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Bags
{
    /// <summary>
    /// Special attributes of a bag; BagType is the bag type code (STRL, CRST, WCHR, FREE...).
    /// </summary>
    public sealed class SpecialAttributes : IEquatable<SpecialAttributes>
    {
        public string BagType { get; set; }

        public static bool operator ==(SpecialAttributes left, SpecialAttributes right) => Equals(left, right);
        public static bool operator !=(SpecialAttributes left, SpecialAttributes right) => !Equals(left, right);

        public bool Equals(SpecialAttributes other) => other is not null && (ReferenceEquals(this, other) || BagType == other.BagType);

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is SpecialAttributes other && Equals(other);

        public override int GetHashCode() => BagType?.GetHashCode() ?? 0;
    }
}
