/*
 * Holds a name number and seat pair with value equality: two instances are equal when both strings
 * match by ordinal, case-sensitive comparison, and the hash uses the same pair so equal objects
 * hash alike.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    using System;

    public sealed class Accommodation : IEquatable<Accommodation>
    {
        public string NameNumber { get; set; }
        public string Seat { get; set; }

        /// <summary>
        /// The operators call static object.Equals, which settles the null and same-reference cases
        /// before it reaches the Equals(object) override.
        /// </summary>
        public static bool operator ==(Accommodation left, Accommodation right) => Equals(left, right);
        public static bool operator !=(Accommodation left, Accommodation right) => !Equals(left, right);

        public bool Equals(Accommodation other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            return NameNumber == other.NameNumber
                && Seat == other.Seat;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is Accommodation accommodation && Equals(accommodation);
        public override int GetHashCode() => (NameNumber, Seat).GetHashCode();
    }
}
