/*
 * Wraps the collection of flights sent or received for wallet passes. Two payloads are equal only
 * when they hold the very same Flights collection instance, because == on an ICollection compares
 * references.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class Payload : IEquatable<Payload>
{
    public ICollection<Flights> Flights { get; set; }

    public bool Equals(Payload other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Two payloads built from separately deserialized but identical flight lists are unequal.
        // A null Flights on both sides matches.
        return Flights == other.Flights;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Payload other && Equals(other);
    }

    public override int GetHashCode()
    {
        // Reference-based hash of the collection; a null Flights hashes as zero.
        return Flights?.GetHashCode() ?? 0;
    }

    public static bool operator ==(Payload left, Payload right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Payload left, Payload right)
    {
        return !Equals(left, right);
    }
}
