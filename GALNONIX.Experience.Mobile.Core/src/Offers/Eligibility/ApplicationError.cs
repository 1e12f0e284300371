/*
 * Holds an error's level, number and message, with value equality over all three. Strings are
 * compared ordinally, so messages that differ only in case make errors unequal.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

public sealed class ApplicationError : IEquatable<ApplicationError>
{
    public string? ErrorLevel { get; set; }
    public int? Number { get; set; }
    public string? Message { get; set; }

    /// <summary>
    /// Because obj is typed object, this == obj binds to plain reference equality rather than the
    /// overloaded operator, so it acts as a quick identity check before the typed comparison.
    /// </summary>
    public override bool Equals(object? obj) => this == obj || obj is ApplicationError applicationError && Equals(applicationError);

    public bool Equals(ApplicationError? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return ErrorLevel == other.ErrorLevel &&
               Number == other.Number &&
               Message == other.Message;
    }

    public override int GetHashCode() => HashCode.Combine(ErrorLevel, Number, Message);

    public static bool operator ==(ApplicationError? left, ApplicationError? right) => Equals(left, right);

    public static bool operator !=(ApplicationError? left, ApplicationError? right) => !Equals(left, right);
}
