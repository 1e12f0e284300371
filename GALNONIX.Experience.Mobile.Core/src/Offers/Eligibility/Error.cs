/*
 * Defines two error shapes from the eligibility payload. Error carries a level, a number, a
 * message and an optional nested ErrorInfo read from the JSON "error" property, while ErrorInfo is
 * a code and message pair. Both use value equality, and Error compares its nested ErrorInfo
 * through the ErrorInfo operator, so errors from separate payloads compare by content.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

public sealed class Error : IEquatable<Error>
{
    [JsonPropertyName("error")]
    public ErrorInfo? ErrorInfo { get; set; }
    public string? ErrorLevel { get; set; }
    /// <summary>
    /// Number is not nullable, so an unset value is 0 and compares equal to an explicit 0.
    /// </summary>
    public int Number { get; set; }
    public string? Message { get; set; }
    
    public override bool Equals(object? obj)
    {
        return this == obj || obj is Error other && Equals(other);
    }

    public bool Equals(Error? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        return ErrorInfo == other.ErrorInfo
            && ErrorLevel == other.ErrorLevel
            && Number == other.Number
            && Message == other.Message;
    }

    public override int GetHashCode()
    {
        return HashCode.Combine(ErrorInfo, ErrorLevel, Number, Message);
    }

    public static bool operator ==(Error?left, Error? right) => Equals(left, right);

    public static bool operator !=(Error? left, Error? right) => !Equals(left, right);
}

public sealed class ErrorInfo : IEquatable<ErrorInfo> {
    public string? Code { get; set; }
    public string? Message { get; set; }

    public override bool Equals(object? obj)
    {
        return this == obj || obj is ErrorInfo other && Equals(other);
    }

    public bool Equals(ErrorInfo? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Code and Message compare ordinally, so two error codes that differ only in case are
        // unequal.
        return Code == other.Code
            && Message == other.Message;
    }

    public override int GetHashCode()
    {
        return HashCode.Combine(Code, Message);
    }

    public static bool operator ==(ErrorInfo? left, ErrorInfo? right) => Equals(left, right);

    public static bool operator !=(ErrorInfo? left, ErrorInfo? right) => !Equals(left, right);
}
