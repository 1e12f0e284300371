/*
 * Declares a System.Text.Json serializer context whose metadata and serialization code the source
 * generator fills in for the request, response, account, credential and capability models listed
 * on the class. The class is partial and empty here because the generator supplies its members.
 * The Authentication and Retrieval namespaces each define types named Account, Credential and
 * Capabilities, so those entries set TypeInfoPropertyName to prefix them by namespace; without it
 * the generated type-info properties would clash on identical names.
 */
namespace SyneRen.DorreVio.SerializationContexts
{
  // These options apply to every type in the context. Property names are written in camelCase, so
  // a property named AccountId becomes "accountId", and reading matches names case-insensitively.
  // Enums are written as their names rather than numbers, null properties are left out of the
  // output, output is indented, and numbers may also be read from JSON strings, so "42" still
  // deserializes into an int.
  [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true, UseStringEnumConverter = true, PropertyNameCaseInsensitive = true, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull, NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString, PropertyNamingPolicy = global::System.Text.Json.Serialization.JsonKnownNamingPolicy.CamelCase)]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest))]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse))]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::SyneRen.DorreVio.Models.Authentication.Account), TypeInfoPropertyName = "AuthenticationAccount")]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.ICollection<global::SyneRen.DorreVio.Models.Authentication.Credential>), TypeInfoPropertyName = "ICollectionAuthenticationCredential")]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::SyneRen.DorreVio.Models.Authentication.Credential), TypeInfoPropertyName = "AuthenticationCredential")]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::SyneRen.DorreVio.Models.Authentication.Capabilities), TypeInfoPropertyName = "AuthenticationCapabilities")]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::SyneRen.DorreVio.Models.Retrieval.WorkflowStatusResponse))]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::SyneRen.DorreVio.Models.Retrieval.Account), TypeInfoPropertyName = "RetrievalAccount")]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.ICollection<global::SyneRen.DorreVio.Models.Retrieval.Credential>), TypeInfoPropertyName = "ICollectionRetrievalCredential")]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::SyneRen.DorreVio.Models.Retrieval.Credential), TypeInfoPropertyName = "RetrievalCredential")]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::SyneRen.DorreVio.Models.Retrieval.Capabilities), TypeInfoPropertyName = "RetrievalCapabilities")]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::SyneRen.DorreVio.Models.Retrieval.WorkflowDetailsResponse))]
  public partial class CamelCaseSourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext
  {
  }
}
