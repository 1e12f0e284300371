namespace SyneRen.DorreVio.SerializationContexts
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public partial class CamelCaseSourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {

        private static JsonPropertyInfo[] AccountCreationRequestPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[6];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).CustomerInternalReference,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).CustomerInternalReference = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CustomerInternalReference",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<global::SyneRen.DorreVio.Models.Authentication.WorkflowDefinition?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).WorkflowDefinition,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).WorkflowDefinition = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WorkflowDefinition",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).CallbackUrl,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).CallbackUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CallbackUrl",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).UserReference,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).UserReference = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UserReference",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).TokenLifetime,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).TokenLifetime = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TokenLifetime",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<global::SyneRen.DorreVio.Models.Authentication.UserConsent?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).UserConsent,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest)obj).UserConsent = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UserConsent",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            return properties;
        }

        private void AccountCreationRequestSerializeHandler(Utf8JsonWriter writer, global::SyneRen.DorreVio.Models.Authentication.AccountCreationRequest? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var customerInternalReferenceValue = value.CustomerInternalReference;
            if (customerInternalReferenceValue is not null)
            {
                writer.WriteString(PropName_customerInternalReference, customerInternalReferenceValue);
            }

            var workflowDefinitionValue = value.WorkflowDefinition;
            if (workflowDefinitionValue is not null)
            {
                writer.WritePropertyName(PropName_workflowDefinition);
                WorkflowDefinitionSerializeHandler(writer, workflowDefinitionValue);
            }

            var callbackUrlValue = value.CallbackUrl;
            if (callbackUrlValue is not null)
            {
                writer.WriteString(PropName_callbackUrl, callbackUrlValue);
            }

            var userReferenceValue = value.UserReference;
            if (userReferenceValue is not null)
            {
                writer.WriteString(PropName_userReference, userReferenceValue);
            }

            var tokenLifetimeValue = value.TokenLifetime;
            if (tokenLifetimeValue is not null)
            {
                writer.WriteString(PropName_tokenLifetime, tokenLifetimeValue);
            }

            var userConsentValue = value.UserConsent;
            if (userConsentValue is not null)
            {
                writer.WritePropertyName(PropName_userConsent);
                UserConsentSerializeHandler(writer, userConsentValue);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse> AccountCreationResponse
        {
            get => _AccountCreationResponse ??= (JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse>)Options.GetTypeInfo(typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse));
        }

        private JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse> Create_AccountCreationResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse>(options, out JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse>
                {
                    ObjectCreator = () => new global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AccountCreationResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AccountCreationResponseSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] AccountCreationResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            var info6 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse)obj).Timestamp,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse)obj).Timestamp = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Timestamp",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<global::SyneRen.DorreVio.Models.Authentication.Account?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse)obj).Account,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse)obj).Account = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Account",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<global::SyneRen.DorreVio.Models.Authentication.Sdk?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse)obj).Sdk,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse)obj).Sdk = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sdk",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            return properties;
        }

        private void AccountCreationResponseSerializeHandler(Utf8JsonWriter writer, global::SyneRen.DorreVio.Models.Authentication.AccountCreationResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var timestampValue = value.Timestamp;
            if (timestampValue != null)
            {
                writer.WritePropertyName(PropName_timestamp);
                JsonSerializer.Serialize(writer, timestampValue, NullableDateTime);
            }

            var accountValue = value.Account;
            if (accountValue is not null)
            {
                writer.WritePropertyName(PropName_account);
                AuthenticationAccountSerializeHandler(writer, accountValue);
            }

            var sdkValue = value.Sdk;
            if (sdkValue is not null)
            {
                writer.WritePropertyName(PropName_sdk);
                SdkSerializeHandler(writer, sdkValue);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.Capabilities> AuthenticationCapabilities
        {
            get => _AuthenticationCapabilities ??= (JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.Capabilities>)Options.GetTypeInfo(typeof(global::SyneRen.DorreVio.Models.Authentication.Capabilities));
        }

        private JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.Capabilities> Create_AuthenticationCapabilities(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SyneRen.DorreVio.Models.Authentication.Capabilities>(options, out JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.Capabilities> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::SyneRen.DorreVio.Models.Authentication.Capabilities>
                {
                    ObjectCreator = () => new global::SyneRen.DorreVio.Models.Authentication.Capabilities(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AuthenticationCapabilitiesPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AuthenticationCapabilitiesSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::SyneRen.DorreVio.Models.Authentication.Capabilities>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] AuthenticationCapabilitiesPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];

            var info9 = new JsonPropertyInfoValues<global::SyneRen.DorreVio.Models.Authentication.WatchlistScreening?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.Capabilities),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.Capabilities)obj).WatchlistScreening,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.Capabilities)obj).WatchlistScreening = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WatchlistScreening",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            return properties;
        }

        private void AuthenticationCapabilitiesSerializeHandler(Utf8JsonWriter writer, global::SyneRen.DorreVio.Models.Authentication.Capabilities? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var watchlistScreeningValue = value.WatchlistScreening;
            if (watchlistScreeningValue is not null)
            {
                writer.WritePropertyName(PropName_watchlistScreening);
                WatchlistScreeningSerializeHandler(writer, watchlistScreeningValue);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.Consent> Consent
        {
            get => _Consent ??= (JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.Consent>)Options.GetTypeInfo(typeof(global::SyneRen.DorreVio.Models.Authentication.Consent));
        }

        private JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.Consent> Create_Consent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SyneRen.DorreVio.Models.Authentication.Consent>(options, out JsonTypeInfo<global::SyneRen.DorreVio.Models.Authentication.Consent> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::SyneRen.DorreVio.Models.Authentication.Consent>
                {
                    ObjectCreator = () => new global::SyneRen.DorreVio.Models.Authentication.Consent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConsentPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ConsentSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::SyneRen.DorreVio.Models.Authentication.Consent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
