/*
 * Response body holding the returned Link entries. Two responses are equal only when they share
 * the same Links collection instance, since == on an ICollection compares references.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class WalletBoardingPassesResponse : IEquatable<WalletBoardingPassesResponse>
{
    public ICollection<Link> Links { get; set; }

    public bool Equals(WalletBoardingPassesResponse other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Two responses deserialized separately with identical links are unequal, even though each
        // Link compares by value. Null Links on both sides match.
        return Links == other.Links;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is WalletBoardingPassesResponse other && Equals(other);
    }

    public override int GetHashCode()
    {
        // Reference-based hash of the collection; a null Links hashes as zero.
        return Links?.GetHashCode() ?? 0;
    }

    public static bool operator ==(WalletBoardingPassesResponse left, WalletBoardingPassesResponse right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(WalletBoardingPassesResponse left, WalletBoardingPassesResponse right)
    {
        return !Equals(left, right);
    }
}
