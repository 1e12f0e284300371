/*
 * Holds a currency and amount pair with value equality over both fields. Every equality path ends
 * in the typed Equals, including the operators, which go through object.Equals.
 */
using System.Text.Json.Serialization;

using GALNONIX.Experience.Mobile.Core.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.GiftCard;

public sealed class ApprovedAmount : IEquatable<ApprovedAmount>
{
    public string? Currency { get; set; }

    /// <summary>
    /// Amount is read and written through AutoStringToDecimalHandlingConverter instead of the
    /// default decimal handling.
    /// </summary>
    [JsonPropertyName("amount")]
    [JsonConverter(typeof(AutoStringToDecimalHandlingConverter))]
    public decimal? Amount { get; set; }

    public override bool Equals(object? obj)
    {
        return Equals(obj as ApprovedAmount);
    }

    public bool Equals(ApprovedAmount? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Currency compares ordinally, so "usd" and "USD" differ. Decimal equality ignores scale,
        // so 10.0 equals 10.00.
        bool currencySame = other is not null && Currency == other.Currency;
        return currencySame && Amount == other!.Amount;
    }

    public override int GetHashCode()
    {
        return HashCode.Combine(Currency, Amount);
    }

    public static bool operator ==(ApprovedAmount? left, ApprovedAmount? right) => Equals(left, right);
    public static bool operator !=(ApprovedAmount? left, ApprovedAmount? right) => !(left == right);
}
