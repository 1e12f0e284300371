/*
 * Holds a passenger's passport details with value equality over all seven properties, matching a
 * hash code built from the same seven values. The == and != operators go through object.Equals,
 * which treats two nulls as equal and a single null as unequal before reaching the typed Equals.
 */
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips;

public sealed class Passport : IEquatable<Passport>
{
    public string CountryOfCitizenship { get; set; }

    public string CountryOfIssue { get; set; }

    /// <summary>
    /// Dates are kept as text, so equality is textual: "1990-01-05" and "1990-1-5" count as
    /// different.
    /// </summary>
    public string DateOfBirth { get; set; }

    public string DateOfIssue { get; set; }

    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public Gender? Gender { get; set; }

    public Name PassengerName { get; set; }

    public string PassportNumber { get; set; }

    /// <inheritdoc/>
    public static bool operator ==(Passport left, Passport right) => Equals(left, right);

    /// <inheritdoc/>
    public static bool operator !=(Passport left, Passport right) => !Equals(left, right);

    /// <inheritdoc/>
    public bool Equals(Passport other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // PassengerName is compared with Name's own == operator, so the result depends on how Name
        // defines equality.
        return this.CountryOfCitizenship == other.CountryOfCitizenship
               && this.CountryOfIssue == other.CountryOfIssue
               && this.DateOfBirth == other.DateOfBirth
               && this.DateOfIssue == other.DateOfIssue
               && this.Gender == other.Gender
               && this.PassengerName == other.PassengerName
               && this.PassportNumber == other.PassportNumber;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj)
               || obj is Passport other
               && this.Equals(other);
    }

    public override int GetHashCode()
    {
        return (this.CountryOfCitizenship, this.CountryOfIssue, this.DateOfBirth, this.DateOfIssue, this.Gender, this.PassengerName, this.PassportNumber).GetHashCode();
    }
}
