/*
 * Holds the loyalty pass fields, each bound to an exact JSON key, with member-wise equality and
 * hashing. Equals applies each member type's == operator in turn, and GetHashCode combines the
 * same seven members in the same order.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

public class Fields : IEquatable<Fields>
{
    /// <summary>
    /// Each JsonPropertyName fixes the key regardless of naming policy. MemberId, for example, is
    /// read and written as "MemberID".
    /// </summary>
    [JsonPropertyName("Name")]
    public PassengerName Name { get; set; }

    [JsonPropertyName("Tier")]
    public Tier Tier { get; set; }

    [JsonPropertyName("MemberID")]
    public MemberId MemberId { get; set; }

    [JsonPropertyName("Huakai")]
    public Huakai Huakai { get; set; }

    [JsonPropertyName("MillionMiler")]
    public MillionMiler MillionMiler { get; set; }

    [JsonPropertyName("IsHACC")]
    public IsHACC IsHACC { get; set; }

    [JsonPropertyName("Miles")]
    public Miles Miles { get; set; }

    public bool Equals(Fields other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // How each member is compared depends on that member type's == operator. A member that is
        // null on both sides matches whenever that operator treats two nulls as equal.
        return Name == other.Name && Tier == other.Tier && MemberId == other.MemberId && Huakai == other.Huakai && MillionMiler == other.MillionMiler && IsHACC == other.IsHACC && Miles == other.Miles;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Fields other && Equals(other);
    }

    public override int GetHashCode()
    {
        return HashCode.Combine(Name, Tier, MemberId, Huakai, MillionMiler, IsHACC, Miles);
    }

    public static bool operator ==(Fields left, Fields right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Fields left, Fields right)
    {
        return !Equals(left, right);
    }
}
