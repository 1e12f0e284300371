/*
 * Identifies an adult traveller by confirmation code and last name, compared ordinally and
 * case-sensitively; the hash combines the same pair, and object.Equals behind the operators
 * handles null on either side.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public sealed class Adult : IEquatable<Adult>
    {
        public string ConfirmationCode { get; set; }

        public string LastName { get; set; }

        public static bool operator ==(Adult left, Adult right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Adult left, Adult right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Adult other)
        {
            return string.Equals(this.ConfirmationCode, other.ConfirmationCode) &&
                   string.Equals(this.LastName, other.LastName);
        }

        public override bool Equals(object obj)
        {
            // The pattern match rejects null and other types before the typed overload runs.
            return obj is Adult other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (this.ConfirmationCode, this.LastName).GetHashCode();
        }
    }
}
