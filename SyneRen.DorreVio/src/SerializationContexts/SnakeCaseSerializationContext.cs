using SyneRen.DorreVio.Models.Authentication;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SyneRen.DorreVio.SerializationContexts;

[JsonSourceGenerationOptions(
    WriteIndented = true,
    UseStringEnumConverter = true,
    PropertyNameCaseInsensitive = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    NumberHandling = JsonNumberHandling.AllowReadingFromString,
    PropertyNamingPolicy = JsonKnownNamingPolicy.SnakeCaseLower)]
[JsonSerializable(typeof(OAuth2AccessToken))]
public partial class SnakeCaseSerializationContext : JsonSerializerContext
{
}
