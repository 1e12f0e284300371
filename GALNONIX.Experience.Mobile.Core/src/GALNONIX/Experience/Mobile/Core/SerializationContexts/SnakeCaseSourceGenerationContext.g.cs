namespace GALNONIX.Experience.Mobile.Core.SerializationContexts
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true, UseStringEnumConverter = true, Converters = new global::System.Type[] { typeof(global::System.Text.Json.Serialization.JsonStringEnumMemberConverter) }, PropertyNameCaseInsensitive = true, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull, NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString, PropertyNamingPolicy = global::System.Text.Json.Serialization.JsonKnownNamingPolicy.SnakeCaseLower)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::GALNONIX.Experience.Mobile.Core.Models.Auth.AuthToken))]
    public partial class SnakeCaseSourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
