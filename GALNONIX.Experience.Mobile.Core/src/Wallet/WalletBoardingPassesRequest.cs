/*
 * Request body wrapping a single Payload. Equality delegates to Payload's == operator, which
 * compares the Flights collection by reference, and the class is sealed so no subtype joins the
 * comparison.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public sealed class WalletBoardingPassesRequest : IEquatable<WalletBoardingPassesRequest>
{
    public Payload Payload { get; set; }

    public bool Equals(WalletBoardingPassesRequest other)
    {
        // Combines the null check, the same-instance shortcut and the Payload comparison into one
        // expression. The result matches the longer form used by the other types here.
        return other is not null && (ReferenceEquals(this, other) || Payload == other.Payload);
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is WalletBoardingPassesRequest other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Payload.GetHashCode();
    }

    public static bool operator ==(WalletBoardingPassesRequest left, WalletBoardingPassesRequest right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(WalletBoardingPassesRequest left, WalletBoardingPassesRequest right)
    {
        return !Equals(left, right);
    }
}
