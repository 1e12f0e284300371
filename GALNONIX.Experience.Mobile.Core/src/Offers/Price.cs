namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

/// <summary>The Price class.</summary>
/// <seealso cref="IEquatable{T}"/>
public sealed class Price : IEquatable<Price>
{
    /// <summary>Gets or sets the amount.</summary>
    /// <value>The amount.</value>
    public string Amount { get; set; }

    /// <summary>Gets or sets the currency.</summary>
    /// <value>The currency.</value>
    public string Currency { get; set; }

    /// <summary>Gets or sets the decimal places.</summary>
    /// <value>The decimal places.</value>
    public string DecimalPlaces { get; set; }

    /// <inheritdoc />
    public override bool Equals(object obj) => this == obj || obj is Price other && Equals(other);

    /// <inheritdoc />
    public bool Equals(Price other)
    {
        // Null is never equal, so comparing a price to null returns false.
        if (other is null) return false;
        // Same instance is equal without comparing the three fields.
        if (ReferenceEquals(this, other)) return true;

        // Amount and DecimalPlaces are compared as text, not as numbers, so "10.0" and "10"
        // differ, and a currency of "usd" differs from "USD". All three must match exactly for two
        // prices to be equal.
        return Amount == other.Amount
               && Currency == other.Currency
               && DecimalPlaces == other.DecimalPlaces;
    }

    /// <inheritdoc />
    public override int GetHashCode() => HashCode.Combine(Amount, Currency, DecimalPlaces);

    /// <summary>Implements the == operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator ==(Price left, Price right) => Equals(left, right);

    /// <summary>Implements the != operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator !=(Price left, Price right) => !Equals(left, right);
}
