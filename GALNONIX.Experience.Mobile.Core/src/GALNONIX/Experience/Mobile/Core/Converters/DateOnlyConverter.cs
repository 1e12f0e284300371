/*
 * Converts DateTime? to and from date-only JSON text using the public DateFormat pattern. Read
 * tries the exact pattern first and falls back to a general invariant parse, keeping only the date
 * of whatever it gets. Write formats with the same pattern, so text it writes passes the exact
 * parse when read back.
 */
using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Converters
{
    /// <summary>
    /// Carries only the date part of a DateTime: writes year-month-day text (2020-07-26) and reads
    /// that text; a value with a time part reads as its date. Empty text reads as null.
    /// </summary>
    public sealed class DateOnlyConverter : JsonConverter<DateTime?>
    {
        public const string DateFormat = "yyyy-MM-dd";

        public override DateTime? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (reader.TokenType == JsonTokenType.Null)
            {
                return null;
            }

            // Numbers and other non-string tokens are rejected rather than interpreted.
            if (reader.TokenType != JsonTokenType.String)
            {
                throw new JsonException($"Expected a date string but found {reader.TokenType}.");
            }

            string text = reader.GetString();

            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }

            // Exact match on the trimmed text: 2020-07-26 reads as midnight of that day, with
            // unspecified kind.
            if (DateTime.TryParseExact(text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
            {
                return date;
            }

            // Fallback for full timestamps: 2020-07-26T18:30:00Z parses with UTC kind, and .Date
            // keeps 2020-07-26 at midnight.
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out DateTime dateTime))
            {
                return dateTime.Date;
            }

            throw new JsonException($"'{text}' is not a date in the form {DateFormat}.");
        }

        public override void Write(Utf8JsonWriter writer, DateTime? value, JsonSerializerOptions options)
        {
            if (value.HasValue)
            {
                // Drops any time part: 2020-07-26 18:30 is written as "2020-07-26".
                writer.WriteStringValue(value.Value.ToString(DateFormat, CultureInfo.InvariantCulture));
            }
            else
            {
                writer.WriteNullValue();
            }
        }
    }
}
