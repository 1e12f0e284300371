/*
 * Holds a single Payload and defines equality through it. Two instances are equal when their
 * Payloads compare equal with Payload's own == operator, and that operator compares the Flights
 * collection by reference.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class Application : IEquatable<Application>
{
    public Payload Payload { get; set; }

    public bool Equals(Application other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        return Payload == other.Payload;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Application other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Payload.GetHashCode();
    }

    /// <summary>
    /// The static object.Equals call returns true for two nulls and false when only one side is
    /// null. Only then does it reach the typed Equals, so == never throws on null operands.
    /// </summary>
    public static bool operator ==(Application left, Application right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Application left, Application right)
    {
        return !Equals(left, right);
    }
}
