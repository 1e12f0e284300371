/*
 * Holds a minor's flight list and treats two minors as equal when their lists contain the same
 * flights, ignoring order and repeats, with the hash built to agree with that.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public sealed class Minor : IEquatable<Minor>
    {
        public IList<MinorFlight> Flights { get; set; }

        public static bool operator ==(Minor left, Minor right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Minor left, Minor right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Minor other)
        {
            // Each flight in either list must appear in the other list, found through MinorFlight
            // equality. A null list counts as empty here.
            return (this.Flights ?? new List<MinorFlight>()).All((other.Flights ?? new List<MinorFlight>()).Contains)
                && (other.Flights ?? new List<MinorFlight>()).All((this.Flights ?? new List<MinorFlight>()).Contains);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is Minor && Equals((Minor)obj);
        }

        public override int GetHashCode()
        {
            // Distinct drops repeats before the XOR, so [A, B, A] and [B, A] both hash to hash(A)
            // XOR hash(B), matching Equals; without it the two A values would cancel. A null list
            // or a null flight adds 0.
            return this.Flights?.Distinct().Aggregate(0, (hash, flight) => hash ^ (flight?.GetHashCode() ?? 0)) ?? 0;
        }
    }
}
