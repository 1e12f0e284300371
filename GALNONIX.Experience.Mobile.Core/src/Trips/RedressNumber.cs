/*
 * Pairs a redress value with its issuing country and treats two instances as equal when both
 * strings match. It hashes the same pair, so equal instances land in the same bucket.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Trips;

public sealed class RedressNumber : IEquatable<RedressNumber>
{
    public string IssuingCountry { get; set; }

    public string Redress { get; set; }

    /// <inheritdoc/>
    public static bool operator ==(RedressNumber left, RedressNumber right) => Equals(left, right);

    /// <inheritdoc/>
    public static bool operator !=(RedressNumber left, RedressNumber right) => !Equals(left, right);

    /// <inheritdoc/>
    public bool Equals(RedressNumber other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        return this.IssuingCountry == other.IssuingCountry
               && this.Redress == other.Redress;
    }

    public override bool Equals(object obj)
    {
        // && binds tighter than ||, so this is true for the same reference or for a RedressNumber
        // whose fields match; null or any other type gives false.
        return ReferenceEquals(this, obj)
               || obj is RedressNumber other
               && this.Equals(other);
    }

    public override int GetHashCode()
    {
        return (this.IssuingCountry, this.Redress).GetHashCode();
    }
}
