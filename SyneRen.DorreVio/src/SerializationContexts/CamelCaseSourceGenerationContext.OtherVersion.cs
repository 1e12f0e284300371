/*
 * Declares a System.Text.Json source-generated serializer context for the authentication and
 * retrieval request, response and model types. Account, Credential and Capabilities exist in both
 * Core.Models.Authentication and Core.Models.Retrieval, so each of these gets an explicit
 * TypeInfoPropertyName; otherwise the generated metadata properties would share a name and
 * collide.
 */
namespace SyneRen.DorreVio.SerializationContexts;

using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using SyneRen.DorreVio.Models.Authentication;
using SyneRen.DorreVio.Models.Retrieval;

// These options apply to every registered type. A property AccountId is written as "accountId",
// and reading also accepts "ACCOUNTID". Reading accepts a numeric field sent as "42". Enums are
// written by name, and null properties are left out of the output.
[JsonSourceGenerationOptions(
    WriteIndented = true,
    UseStringEnumConverter = true,
    PropertyNameCaseInsensitive = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    NumberHandling = JsonNumberHandling.AllowReadingFromString,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase
)]
[JsonSerializable(typeof(AccountCreationRequest))]
[JsonSerializable(typeof(AccountCreationResponse))]
[JsonSerializable(
    typeof(Core.Models.Authentication.Account),
    TypeInfoPropertyName = "AuthenticationAccount"
)]
[JsonSerializable(
    typeof(ICollection<Core.Models.Authentication.Credential>),
    TypeInfoPropertyName = "ICollectionAuthenticationCredential"
)]
[JsonSerializable(
    typeof(Core.Models.Authentication.Credential),
    TypeInfoPropertyName = "AuthenticationCredential"
)]
[JsonSerializable(
    typeof(Core.Models.Authentication.Capabilities),
    TypeInfoPropertyName = "AuthenticationCapabilities"
)]
[JsonSerializable(typeof(WorkflowStatusResponse))]
[JsonSerializable(
    typeof(Core.Models.Retrieval.Account),
    TypeInfoPropertyName = "RetrievalAccount"
)]
[JsonSerializable(
    typeof(ICollection<Core.Models.Retrieval.Credential>),
    TypeInfoPropertyName = "ICollectionRetrievalCredential"
)]
[JsonSerializable(
    typeof(Core.Models.Retrieval.Credential),
    TypeInfoPropertyName = "RetrievalCredential"
)]
[JsonSerializable(
    typeof(Core.Models.Retrieval.Capabilities),
    TypeInfoPropertyName = "RetrievalCapabilities"
)]
[JsonSerializable(typeof(WorkflowDetailsResponse))]
public partial class CamelCaseSourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
{
}
