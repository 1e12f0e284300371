/*
 * Holds a frequent flyer's profile as settable properties and gives it value equality, so two
 * separately loaded profiles compare by content. The == and != operators go through object.Equals
 * into the typed Equals, which compares each scalar and nested field and then checks Interests and
 * Subscriptions for membership in both directions. GetHashCode folds the same fields into a tuple
 * hash and uses MembershipHash so that the collections hash alike whatever their order or repeats.
 * Because every property is settable, editing a profile changes its hash, so it should not be
 * edited while it is a key in a hashed collection.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Users;

using System;
using System.Collections.Generic;
using GALNONIX.Experience.Mobile.Core.Converters;
using System.Text.Json.Serialization;
using System.Linq;

/// <summary>
/// Equality covers the scalar and nested fields plus a membership check on Interests and
/// Subscriptions; AccountNumber takes no part in either Equals or the hash.
/// </summary>
public sealed class FrequentFlyer : IEquatable<FrequentFlyer>
{
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string LastName { get; set; }

    [JsonConverter(typeof(DateTimeNullableConverter))]
    public DateTime? Dob { get; set; }

    public string Gender { get; set; }
    public KnownTraveler KnownTraveler { get; set; }
    public Redress Redress { get; set; }
    public string AccountNumber { get; set; }
    public string CustomerValue { get; set; }
    public int? PriorityCode { get; set; }
    public string Avatar { get; set; }
    public string SeatPreference { get; set; }
    public string MemberType { get; set; }
    public string MemberLevel { get; set; }
    public Mileage Mileage { get; set; }
    public HaCard HaCard { get; set; }
    public string AccountType { get; set; }
    public string Username { get; set; }
    public Address Address { get; set; }
    public Phone Phone { get; set; }
    public string EmailAddress { get; set; }
    public Occupation Occupation { get; set; }
    /// <summary>
    /// Compared as a set: order and repeated entries are ignored, and a null collection counts as
    /// empty.
    /// </summary>
    public ICollection<string> Interests { get; set; }
    public ICollection<Subscription> Subscriptions { get; set; }
    public string PreferredLanguage { get; set; }
    public PremierMembership PremierMembership { get; set; }

    /// <summary>
    /// object.Equals returns true for two nulls and false when only one side is null; otherwise it
    /// calls the Equals(object) override on left.
    /// </summary>
    public static bool operator ==(FrequentFlyer left, FrequentFlyer right) => Equals(left, right);

    public static bool operator !=(FrequentFlyer left, FrequentFlyer right) => !Equals(left, right);

    /// <summary>
    /// Nested objects (Mileage, Address, Phone and the rest) compare by their own == operators, so
    /// two nulls are equal.
    /// </summary>
    public bool Equals(FrequentFlyer other)
    {
        if (other is null) return false;
        // Returns early for the same instance and skips the field-by-field walk.
        if (ReferenceEquals(this, other)) return true;
        // The two All checks for each collection make each side a subset of the other. For
        // example, Interests [a, a, b] and [b, a] are equal, while [a] and [a, b] fail the second
        // check. A null collection is replaced by an empty list, so null and empty match.
        return FirstName == other.FirstName &&
               MiddleName == other.MiddleName &&
               LastName == other.LastName &&
               Dob == other.Dob &&
               Gender == other.Gender &&
               KnownTraveler == other.KnownTraveler &&
               Redress == other.Redress &&
               CustomerValue == other.CustomerValue &&
               PriorityCode == other.PriorityCode &&
               Avatar == other.Avatar &&
               SeatPreference == other.SeatPreference &&
               MemberType == other.MemberType &&
               MemberLevel == other.MemberLevel &&
               Mileage == other.Mileage &&
               HaCard == other.HaCard &&
               AccountType == other.AccountType &&
               Username == other.Username &&
               Address == other.Address &&
               Phone == other.Phone &&
               EmailAddress == other.EmailAddress &&
               Occupation == other.Occupation &&
               PreferredLanguage == other.PreferredLanguage &&
               PremierMembership == other.PremierMembership &&
               (Interests ?? new List<string>()).All((other.Interests ?? new List<string>()).Contains) &&
               (other.Interests ?? new List<string>()).All((Interests ?? new List<string>()).Contains) &&
               (Subscriptions ?? new List<Subscription>()).All((other.Subscriptions ?? new List<Subscription>()).Contains) &&
               (other.Subscriptions ?? new List<Subscription>()).All((Subscriptions ?? new List<Subscription>()).Contains);
    }

    /// <summary>
    /// A null obj fails both the reference check and the type pattern, so the result is false, as
    /// it is for an object of any other type.
    /// </summary>
    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is FrequentFlyer other && Equals(other);
    }

    /// <summary>
    /// The tuple lists the fields that Equals compares; the order of the tuple differs from the
    /// order in Equals, which does not matter for equality.
    /// </summary>
    public override int GetHashCode()
    {
        // Interests and Subscriptions go in as order-independent hashes of their distinct members,
        // matching the membership check in Equals.
        return (
            FirstName,
            MiddleName,
            LastName,
            Dob,
            Gender,
            KnownTraveler,
            Redress,
            CustomerValue,
            PriorityCode,
            Avatar,
            SeatPreference,
            MemberType,
            MemberLevel,
            Mileage,
            HaCard,
            AccountType,
            Username,
            Address,
            Phone,
            EmailAddress,
            Occupation,
            MembershipHash(Interests),
            MembershipHash(Subscriptions),
            PreferredLanguage,
            PremierMembership)
            .GetHashCode();
    }

    /// <summary>
    /// XORs the hashes of the distinct items, so [x, y, x] yields hash(x) ^ hash(y), the same as
    /// [y, x]. Null items add 0.
    /// </summary>
    private static int MembershipHash<T>(IEnumerable<T>? items)
    {
        // Null and empty both give 0, the Aggregate seed, which matches Equals treating null as
        // empty.
        if (items == null) return 0;
        // Distinct is needed because XOR cancels pairs. Without it, [x, x] would hash to 0 while
        // [x], which Equals counts as equal, would hash to hash(x).
        return items.Distinct().Aggregate(0, (hash, item) => hash ^ (item == null ? 0 : item.GetHashCode()));
    }
}
