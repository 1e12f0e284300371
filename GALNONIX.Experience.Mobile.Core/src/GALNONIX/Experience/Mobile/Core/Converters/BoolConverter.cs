/*
 * Converts JSON flags to bool? and back. Read handles each token type in its own case, returns as
 * soon as a value is recognised, and lets anything unrecognised fall through to one JsonException
 * at the end. Write always emits a JSON boolean or null.
 */
using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Converters
{
    /// <summary>
    /// Reads a flag sent as a JSON boolean, as text ("true"/"false", "Y"/"N", "yes"/"no", "1"/"0")
    /// or as the number 1 or 0. Empty text reads as null. Writes a JSON boolean.
    /// </summary>
    public sealed class BoolConverter : JsonConverter<bool?>
    {
        public override bool? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.True:
                    return true;
                case JsonTokenType.False:
                    return false;
                case JsonTokenType.Null:
                    return null;
                case JsonTokenType.Number:
                    // TryGetInt64 fails for fractions such as 1.5 and for numbers too large for a
                    // long, and 2 fails the range check; each of these breaks out to the
                    // exception.
                    if (reader.TryGetInt64(out long number) && (number == 0 || number == 1))
                    {
                        return number == 1;
                    }

                    break;
                case JsonTokenType.String:
                    // Trimming first means whitespace-only text counts as empty and reads as null.
                    string text = reader.GetString()?.Trim();

                    if (string.IsNullOrEmpty(text))
                    {
                        return null;
                    }

                    // Invariant upper-casing makes the match case-insensitive and independent of
                    // the current culture, so "y", "Yes" and "TRUE" all match.
                    switch (text.ToUpperInvariant())
                    {
                        case "TRUE":
                        case "Y":
                        case "YES":
                        case "1":
                            return true;
                        case "FALSE":
                        case "N":
                        case "NO":
                        case "0":
                            return false;
                    }

                    break;
            }

            // Reached by unmatched numbers, unknown words and any other token, such as an object
            // or an array.
            throw new JsonException(string.Format(CultureInfo.InvariantCulture, "The JSON value could not be converted to a boolean (token {0}).", reader.TokenType));
        }

        public override void Write(Utf8JsonWriter writer, bool? value, JsonSerializerOptions options)
        {
            if (value.HasValue)
            {
                writer.WriteBooleanValue(value.Value);
            }
            else
            {
                writer.WriteNullValue();
            }
        }
    }
}
