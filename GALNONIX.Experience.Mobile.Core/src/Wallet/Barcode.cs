/*
 * Wraps the barcode string and compares it by content rather than by reference. Equality, hashing
 * and both operators depend only on Value, so two separately deserialized barcodes with the same
 * text are equal.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class Barcode : IEquatable<Barcode>
{
    public string Value { get; set; }

    public bool Equals(Barcode other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // String == is ordinal and case-sensitive: "AB12" and "ab12" count as different barcodes.
        return Value == other.Value;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Barcode other && Equals(other);
    }

    public override int GetHashCode()
    {
        return Value.GetHashCode();
    }

    public static bool operator ==(Barcode left, Barcode right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Barcode left, Barcode right)
    {
        return !Equals(left, right);
    }
}
