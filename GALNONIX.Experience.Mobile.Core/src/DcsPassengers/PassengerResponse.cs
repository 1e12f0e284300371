/*
 * Holds a passenger record with identity, document numbers, name, birth date, gender, loyalty
 * memberships, segment info and keywords, compared by value. DateOfBirth and Gender are read and
 * written through the JSON converters named in their attributes. Equals checks the ten scalar
 * members and then the three collections as unordered collections, ignoring repeats. GetHashCode
 * hashes only the scalars, so equal responses still share a hash.
 */
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class PassengerResponse : IEquatable<PassengerResponse>
{
    public string? PassengerId { get; set; }

    public string? KnownTravelerNumber { get; set; }

    public string? BookingClass { get; set; }

    public string? RedressNumber { get; set; }

    /// <summary>
    /// Name is compared with its type's == operator, or by reference if that type defines none.
    /// </summary>
    public Name? Name { get; set; }

    /// <summary>
    /// DateTime equality compares only ticks, so two birth dates with the same clock value but a
    /// different Kind compare equal.
    /// </summary>
    [JsonConverter(typeof(DateOnlyConverter))]
    public DateTime? DateOfBirth { get; set; }

    /// <summary>
    /// Entries are matched through PassengerLoyalty equality, so level, company and number must all
    /// agree for an entry to count as contained.
    /// </summary>
    public ICollection<PassengerLoyalty>? Loyalty { get; set; }

    public string? RedressIssuingCountry { get; set; }

    public ICollection<PassengerSegmentInfo>? PassengerSegmentInfo { get; set; }

    public ICollection<string>? SpecialKeywords { get; set; }

    public string? Type { get; set; }

    /// <summary>
    /// Gender == compares the nullable enum values, so null equals only null.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public Gender? Gender { get; set; }

    public string? KnownTravelerIssuingCountry { get; set; }

    public static bool operator ==(PassengerResponse? left, PassengerResponse? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(PassengerResponse? left, PassengerResponse? right)
    {
        return !Equals(left, right);
    }

    /// <summary>
    /// SpecialKeywords ["A","B","A"] and ["B","A"] compare equal, as do null and an empty list, but
    /// ["a"] and ["A"] do not.
    /// </summary>
    public bool Equals(PassengerResponse? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Scalar fields are compared first. Each collection then treats null as empty and checks
        // both ways that every item on one side is contained in the other.
        return PassengerId == other.PassengerId
               && KnownTravelerNumber == other.KnownTravelerNumber
               && BookingClass == other.BookingClass
               && RedressNumber == other.RedressNumber
               && Name == other.Name
               && DateOfBirth == other.DateOfBirth
               && RedressIssuingCountry == other.RedressIssuingCountry
               && Type == other.Type
               && Gender == other.Gender
               && KnownTravelerIssuingCountry == other.KnownTravelerIssuingCountry
               && (PassengerSegmentInfo ?? new List<PassengerSegmentInfo>()).All(
                   (other.PassengerSegmentInfo ?? new List<PassengerSegmentInfo>()).Contains)
               && (other.PassengerSegmentInfo ?? new List<PassengerSegmentInfo>()).All(
                   (PassengerSegmentInfo ?? new List<PassengerSegmentInfo>()).Contains)
               && (SpecialKeywords ?? new List<string>()).All(
                   (other.SpecialKeywords ?? new List<string>()).Contains)
               && (other.SpecialKeywords ?? new List<string>()).All(
                   (SpecialKeywords ?? new List<string>()).Contains)
               && (Loyalty ?? new List<PassengerLoyalty>()).All((other.Loyalty ?? new List<PassengerLoyalty>()).Contains)
               && (other.Loyalty ?? new List<PassengerLoyalty>()).All((Loyalty ?? new List<PassengerLoyalty>()).Contains);
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is PassengerResponse other && Equals(other);
    }

    public override int GetHashCode()
    {
        // The last four scalars sit in an inner tuple whose hash is folded into the outer one. All
        // ten scalars count and the three collections are left out, which stays consistent with
        // Equals because equal responses have equal scalars.
        return (PassengerId, KnownTravelerNumber, BookingClass, RedressNumber, Name, DateOfBirth,
            (RedressIssuingCountry, Type, Gender, KnownTravelerIssuingCountry))
            .GetHashCode();
    }
}
