/*
 * Converts nullable whole numbers for System.Text.Json. Read accepts null, a JSON number or
 * numeric text, and throws JsonException on anything else. Write emits a number or null.
 */
using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Converters
{
    /// <summary>
    /// Reads a whole number sent as a JSON number or as text; null or empty text reads as null.
    /// Writes a JSON number.
    /// </summary>
    public sealed class NullableIntConverter : JsonConverter<int?>
    {
        public override int? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.Null:
                    return null;
                case JsonTokenType.Number:
                    // TryGetInt32 fails for fractions or for values beyond Int32, such as 4.5 or
                    // 3000000000. The case then breaks to the throw below rather than returning
                    // null.
                    if (reader.TryGetInt32(out int number))
                    {
                        return number;
                    }

                    break;
                case JsonTokenType.String:
                    string text = reader.GetString();

                    // Whitespace-only text such as " " counts as empty, so it reads as null
                    // instead of failing.
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        return null;
                    }

                    // NumberStyles.Integer allows surrounding whitespace and a leading sign, so "
                    // -42 " reads as -42. Text such as "1,000" or "4.5" fails and falls to the
                    // throw.
                    if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int parsed))
                    {
                        return parsed;
                    }

                    break;
            }

            // Booleans, objects and arrays reach this line, as do numbers and text that did not
            // parse. The message names the token type.
            throw new JsonException($"The JSON value could not be converted to an integer (token {reader.TokenType}).");
        }

        public override void Write(Utf8JsonWriter writer, int? value, JsonSerializerOptions options)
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
