/*
 * Describes one passenger on a flight: a link id string, header data and field data. Equality
 * compares the id by string content and delegates Headers and Fields to their own == operators.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class Passengers : IEquatable<Passengers>
{
    public string AdaptiveLinkExternalId { get; set; }
    /// <summary>
    /// Headers and Fields resolve to this namespace's types, not the LoyaltyPasses ones, because
    /// this file has no using directive for that namespace.
    /// </summary>
    public Headers Headers { get; set; }
    public Fields Fields { get; set; }

    public bool Equals(Passengers other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Each nested comparison is by value, except the Locations collection inside Fields, which
        // is compared by reference.
        return AdaptiveLinkExternalId == other.AdaptiveLinkExternalId && Headers == other.Headers && Fields == other.Fields;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Passengers other && Equals(other);
    }

    public override int GetHashCode()
    {
        return HashCode.Combine(AdaptiveLinkExternalId, Headers, Fields);
    }

    public static bool operator ==(Passengers left, Passengers right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Passengers left, Passengers right)
    {
        return !Equals(left, right);
    }
}
