/*
 * Describes one flight entry: an external id, its Fields, and collections of Passengers and pass
 * group names. Equality compares the id as a string and Fields by value, but compares the
 * Passengers and PassGroups collections by reference.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class Flights : IEquatable<Flights>
{
    public string FlightExternalId { get; set; }
    public Fields Fields { get; set; }
    public ICollection<Passengers> Passengers { get; set; }
    public ICollection<string> PassGroups { get; set; }

    public bool Equals(Flights other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // A copy built with new but identical Passengers or PassGroups lists compares unequal,
        // because only the references are checked.
        return FlightExternalId == other.FlightExternalId && Fields == other.Fields && Passengers == other.Passengers && PassGroups == other.PassGroups;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Flights other && Equals(other);
    }

    public override int GetHashCode()
    {
        // HashCode.Combine tolerates null members, hashing each as zero.
        return HashCode.Combine(FlightExternalId, Fields, Passengers, PassGroups);
    }

    public static bool operator ==(Flights left, Flights right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Flights left, Flights right)
    {
        return !Equals(left, right);
    }
}
