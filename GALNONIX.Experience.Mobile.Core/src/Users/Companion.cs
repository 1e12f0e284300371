/*
 * Describes a companion and compares companions by value over all twelve properties, with
 * GetHashCode built from the same tuple so equality and hashing agree. Dob and FFNo are read and
 * written through custom JSON converters, and the FF properties keep their exact JSON names.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Users;

using System;
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;

public sealed class Companion : IEquatable<Companion>
{
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string LastName { get; set; }

    [JsonConverter(typeof(DateOnlyConverter))]
    public DateTime? Dob { get; set; }

    public string Gender { get; set; }
    public string AccountNumber { get; set; }
    public string Avatar { get; set; }
    public string SeatPreference { get; set; }
    public KnownTraveler KnownTraveler { get; set; }
    public Redress Redress { get; set; }

    [JsonPropertyName("FFNo")]
    [JsonConverter(typeof(AutoNumberToStringHandlingConverter))]
    public string FFNo { get; set; }

    [JsonPropertyName("FFProgram")]
    public string FFProgram { get; set; }

    /// <summary>
    /// Two null companions are equal under this operator; null against an instance is unequal.
    /// </summary>
    public static bool operator ==(Companion left, Companion right) => Equals(left, right);

    public static bool operator !=(Companion left, Companion right) => !Equals(left, right);

    public bool Equals(Companion other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        return FirstName == other.FirstName &&
               MiddleName == other.MiddleName &&
               LastName == other.LastName &&
               Dob == other.Dob &&
               Gender == other.Gender &&
               AccountNumber == other.AccountNumber &&
               Avatar == other.Avatar &&
               SeatPreference == other.SeatPreference &&
               KnownTraveler == other.KnownTraveler &&
               Redress == other.Redress &&
               FFNo == other.FFNo &&
               FFProgram == other.FFProgram;
    }

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is Companion other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (FirstName, MiddleName, LastName, Dob, Gender, AccountNumber, Avatar,
            SeatPreference, KnownTraveler, Redress, FFNo, FFProgram).GetHashCode();
    }
}
