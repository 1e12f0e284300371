/*
 * Reads by branching on the token type: null, a number or numeric text each give a value, and any
 * other token throws. Write emits only a number or null, so an amount read from text goes back out
 * as a number.
 */
using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Converters
{
    /// <summary>
    /// Lets an amount the API sends either as a JSON number or as text ("12.50") land in a decimal
    /// property; null or empty text reads as null. Writes a JSON number.
    /// </summary>
    public sealed class AutoStringToDecimalHandlingConverter : JsonConverter<decimal?>
    {
        public override decimal? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.Null:
                    return null;
                case JsonTokenType.Number:
                    // A JSON number too large for decimal makes GetDecimal throw a
                    // FormatException, not a JsonException.
                    return reader.GetDecimal();
                case JsonTokenType.String:
                    string text = reader.GetString();

                    // Whitespace-only text such as "  " also reads as null.
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        return null;
                    }

                    // The Number style with the invariant culture accepts a sign, one dot and
                    // comma group separators, so "1,234.50" reads as 1234.50 while "1.234,50" and
                    // "1e3" fail.
                    if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal amount))
                    {
                        return amount;
                    }

                    throw new JsonException($"'{text}' is not a decimal amount.");
                default:
                    throw new JsonException($"Expected a number or a string but found {reader.TokenType}.");
            }
        }

        public override void Write(Utf8JsonWriter writer, decimal? value, JsonSerializerOptions options)
        {
            if (value.HasValue)
            {
                writer.WriteNumberValue(value.Value);
            }
            else
            {
                writer.WriteNullValue();
            }
        }
    }
}
