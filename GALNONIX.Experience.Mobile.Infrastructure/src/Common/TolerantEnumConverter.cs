using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GALNONIX.Experience.Mobile.Infrastructure.Common
{
    /// <summary>
    /// Writes enums as their names like StringEnumConverter, but reads a value the client does not
    /// know without failing: a nullable enum gets null, any other enum its "Unknown" member when it
    /// has one, else its default value.
    /// </summary>
    public sealed class TolerantEnumConverter : StringEnumConverter
    {
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            try
            {
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            catch (JsonSerializationException)
            {
                var nullableType = Nullable.GetUnderlyingType(objectType);
                if (nullableType != null)
                {
                    return null;
                }

                var unknownName = Enum.GetNames(objectType)
                    .FirstOrDefault(name => string.Equals(name, "Unknown", StringComparison.OrdinalIgnoreCase));

                return unknownName != null
                    ? Enum.Parse(objectType, unknownName)
                    : Activator.CreateInstance(objectType);
            }
        }
    }
}
