using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Converters
{
    /// <summary>
    /// Reads a date and time given as text; null or empty text reads as null rather than as a
    /// default date. Writes the ISO 8601 form (with Z or the offset when the value carries one).
    /// </summary>
    public sealed class DateTimeNullableConverter : JsonConverter<DateTime?>
    {
        public override DateTime? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (reader.TokenType == JsonTokenType.Null)
            {
                return null;
            }

            if (reader.TokenType != JsonTokenType.String)
            {
                throw new JsonException($"Expected a date and time string but found {reader.TokenType}.");
            }

            if (reader.TryGetDateTime(out DateTime value))
            {
                return value;
            }

            string text = reader.GetString();

            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }

            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out value))
            {
                return value;
            }

            throw new JsonException($"'{text}' is not a date and time.");
        }

        public override void Write(Utf8JsonWriter writer, DateTime? value, JsonSerializerOptions options)
        {
            if (value.HasValue)
            {
                writer.WriteStringValue(value.Value);
            }
            else
            {
                writer.WriteNullValue();
            }
        }
    }
}
