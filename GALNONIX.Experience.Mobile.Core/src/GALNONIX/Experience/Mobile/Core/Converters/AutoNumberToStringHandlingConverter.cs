using System;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Converters
{
    /// <summary>
    /// Lets a value the API sends either as a JSON number or as text land in a string property:
    /// a number is kept as its JSON text (12345 reads as "12345"). Writes the string.
    /// </summary>
    public sealed class AutoNumberToStringHandlingConverter : JsonConverter<string>
    {
        public override string Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    return reader.GetString();
                case JsonTokenType.Number:
                    return reader.HasValueSequence
                        ? Encoding.UTF8.GetString(reader.ValueSequence)
                        : Encoding.UTF8.GetString(reader.ValueSpan);
                case JsonTokenType.Null:
                    return null;
                default:
                    throw new JsonException($"Expected a number or a string but found {reader.TokenType}.");
            }
        }

        public override void Write(Utf8JsonWriter writer, string value, JsonSerializerOptions options)
        {
            if (value is null)
            {
                writer.WriteNullValue();
            }
            else
            {
                writer.WriteStringValue(value);
            }
        }
    }
}
