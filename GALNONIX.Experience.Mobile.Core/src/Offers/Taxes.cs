/*
 * Represents a tax with its amount, currency, decimal places and codes, all held as strings and
 * compared ordinally, so "10.0" and "10.00" count as different amounts.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

public sealed class Taxes : IEquatable<Taxes>
{
    public string? Amount { get; set; }
    public string? Currency { get; set; }
    public string? DecimalPlaces { get; set; }
    public string? CountryCode { get; set; }
    public string? TaxCode { get; set; }
    public string? Code { get; set; }

    public override bool Equals(object? obj) => this == obj || obj is Taxes taxes && Equals(taxes);

    public bool Equals(Taxes? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return Amount == other.Amount &&
               Currency == other.Currency &&
               DecimalPlaces == other.DecimalPlaces &&
               Code == other.Code &&
               CountryCode == other.CountryCode &&
               TaxCode == other.TaxCode;
    }

    /// <summary>
    /// CountryCode and TaxCode are compared in Equals but left out of the hash, so taxes that
    /// differ only in those codes share a hash yet remain unequal.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(Amount, Currency, DecimalPlaces, Code);

    public static bool operator ==(Taxes? left, Taxes? right) => Equals(left, right);

    public static bool operator !=(Taxes? left, Taxes? right) => !Equals(left, right);
}
