/*
 * Wraps a single status code and compares statuses by that code alone.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance;

public sealed class Status: IEquatable<Status>
{
    public string? Code { get; set; }


    public static bool operator ==(Status? left, Status? right) => Equals(left, right);

    public static bool operator !=(Status? left, Status? right) => !Equals(left, right);

    public bool Equals(Status? other)
    {
        if (other is null)
        {
            return false;
        }

        // Code uses string ==, an ordinal match, so codes that differ only in case are different
        // statuses.
        return ReferenceEquals(this, other) || Code == other.Code;
    }

    public override bool Equals(object? obj) => ReferenceEquals(this, obj) ||
                                                obj is Status other &&
                                                Equals(other);

    /// <summary>
    /// A null code hashes to 0, in line with two null codes comparing equal.
    /// </summary>
    public override int GetHashCode() => Code?.GetHashCode() ?? 0;
}
