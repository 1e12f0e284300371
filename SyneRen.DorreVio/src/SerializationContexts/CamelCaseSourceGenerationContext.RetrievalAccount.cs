/*
 * Supplies System.Text.Json metadata and fast write paths for three model types: the
 * authentication WorkflowDefinition and the retrieval Account and Address, plus the creation step
 * for retrieval Capabilities. Each public property returns cached JsonTypeInfo and asks Options
 * for it on first use. Each Create_ method builds object metadata from a parameterless creator, a
 * property initializer and a serialize handler. The PropInit methods give the serializer getter
 * and setter delegates for reading and binding members. The SerializeHandler methods write JSON
 * straight to a Utf8JsonWriter, using the shared PropName_ fields for member names.
 */
using SyneRen.DorreVio.Models.Authentication;
using SyneRen.DorreVio.Models.Retrieval;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
#nullable disable annotations
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
namespace SyneRen.DorreVio.SerializationContexts
{
    public partial class CamelCaseSourceGenerationContext
    {
        /// <summary>
        /// Builds property metadata for WorkflowDefinition so the serializer can read and set Key,
        /// Credentials and Capabilities through static delegates instead of reflection.
        /// </summary>
        private static JsonPropertyInfo[] WorkflowDefinitionPropInit(JsonSerializerOptions options)
        {
            // The array size must match the number of info blocks below; each slot is filled in
            // declaration order, so adding a member means growing this count too.
            var properties = new JsonPropertyInfo[3];

            // Key is a non-nullable int, so the getter boxes nothing across the interface and the
            // setter always receives a number; JsonPropertyName is null, so the written name comes
            // from PropertyName after any naming policy in the options.
            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.WorkflowDefinition),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.WorkflowDefinition)obj).Key,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.WorkflowDefinition)obj).Key = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Key",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the description to these options, so the same info values
            // can yield different property metadata under different option sets.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Credentials is typed as the ICollection interface, so on read the serializer decides
            // which concrete collection to create; the setter then assigns it whole.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::SyneRen.DorreVio.Models.Authentication.Credential>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.WorkflowDefinition),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.WorkflowDefinition)obj).Credentials,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.WorkflowDefinition)obj).Credentials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Credentials",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<global::SyneRen.DorreVio.Models.Authentication.Capabilities>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Authentication.WorkflowDefinition),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Authentication.WorkflowDefinition)obj).Capabilities,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Authentication.WorkflowDefinition)obj).Capabilities = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Capabilities",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a WorkflowDefinition as one JSON object and hands nested values to the handlers
        /// for the credential collection and the authentication Capabilities type.
        /// </summary>
        private void WorkflowDefinitionSerializeHandler(Utf8JsonWriter writer, global::SyneRen.DorreVio.Models.Authentication.WorkflowDefinition value)
        {
            // A null definition becomes a JSON null literal rather than an empty object, and
            // nothing else is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Key is written on every call, even when it is 0, because an int has no null state to
            // skip.
            writer.WriteNumber(PropName_key, value.Key);
            // Each reference is read into a local once, so the null check and the nested write see
            // the same instance even if the getter returns a new one each time.
            global::System.Collections.Generic.ICollection<global::SyneRen.DorreVio.Models.Authentication.Credential> valueCredentials = value.Credentials;
            if (valueCredentials != null)
            {
                // The property name must be written before the nested handler runs, because that
                // handler writes only a value; skipping it would leave an unnamed value inside the
                // object.
                writer.WritePropertyName(PropName_credentials);
                ICollectionAuthenticationCredentialSerializeHandler(writer, valueCredentials);
            }

            // A null Capabilities is left out of the output entirely instead of being written as
            // null, so readers must treat a missing member as null.
            global::SyneRen.DorreVio.Models.Authentication.Capabilities valueCapabilities = value.Capabilities;
            if (valueCapabilities != null)
            {
                writer.WritePropertyName(PropName_capabilities);
                AuthenticationCapabilitiesSerializeHandler(writer, valueCapabilities);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached after the first lookup, so later reads reuse the same JsonTypeInfo; the cast
        /// holds because the lookup is keyed by the Account type.
        /// </summary>
        public JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Account> RetrievalAccount => _RetrievalAccount ??= (JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Account>)Options.GetTypeInfo(typeof(global::SyneRen.DorreVio.Models.Retrieval.Account));

        /// <summary>
        /// Produces metadata for retrieval Account; when the runtime converter check returns false,
        /// it falls back to object metadata that uses the parameterless constructor and this file's
        /// handlers.
        /// </summary>
        private JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Account> Create_RetrievalAccount(JsonSerializerOptions options)
        {
            // If this check yields metadata, that result is kept as is and the object metadata
            // below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SyneRen.DorreVio.Models.Retrieval.Account>(options, out JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Account> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::SyneRen.DorreVio.Models.Retrieval.Account>
                {
                    // Deserialization creates an empty Account and then fills it through the
                    // setters; with no parameterized creator, constructor arguments play no part.
                    ObjectCreator = static () => new global::SyneRen.DorreVio.Models.Retrieval.Account(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RetrievalAccountPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RetrievalAccountSerializeHandler
                };

                // The property initializer above is a lambda, so RetrievalAccountPropInit runs
                // only when the serializer first needs the member list, and it runs with the
                // options captured here.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::SyneRen.DorreVio.Models.Retrieval.Account>(options, objectInfo);
                // Null here means the type sets no number handling of its own, so the setting from
                // the options applies to its members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so metadata from the converter path is also marked as coming
            // from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes Account's Id and Href, both strings, with the same getter and setter pattern
        /// used for WorkflowDefinition.
        /// </summary>
        private static JsonPropertyInfo[] RetrievalAccountPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Retrieval.Account),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Retrieval.Account)obj).Id,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Retrieval.Account)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Retrieval.Account),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Retrieval.Account)obj).Href,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Retrieval.Account)obj).Href = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Href",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes an Account object and skips any string member that is null. For example, Id "a1"
        /// with Href null gives an object holding only the Id member.
        /// </summary>
        private void RetrievalAccountSerializeHandler(Utf8JsonWriter writer, global::SyneRen.DorreVio.Models.Retrieval.Account value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Id and Href are checked on their own, so either, both or neither may appear; when
            // both are null the result is an empty object, not null.
            string valueId = value.Id;
            if (valueId != null)
            {
                writer.WriteString(PropName_id, valueId);
            }

            string valueHref = value.Href;
            if (valueHref != null)
            {
                writer.WriteString(PropName_href, valueHref);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy caching as RetrievalAccount, keyed by the Address type.
        /// </summary>
        public JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Address> Address => _Address ??= (JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Address>)Options.GetTypeInfo(typeof(global::SyneRen.DorreVio.Models.Retrieval.Address));

        /// <summary>
        /// Builds Address metadata in the same steps as Create_RetrievalAccount: converter check,
        /// parameterless creator, deferred property list and fast serialize handler.
        /// </summary>
        private JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Address> Create_Address(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SyneRen.DorreVio.Models.Retrieval.Address>(options, out JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Address> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::SyneRen.DorreVio.Models.Retrieval.Address>
                {
                    ObjectCreator = static () => new global::SyneRen.DorreVio.Models.Retrieval.Address(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AddressPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AddressSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::SyneRen.DorreVio.Models.Retrieval.Address>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists Country and FormattedAddress in the order they fill the array, which also sets
        /// their order in the property metadata.
        /// </summary>
        private static JsonPropertyInfo[] AddressPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Retrieval.Address),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Retrieval.Address)obj).Country,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Retrieval.Address)obj).Country = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Retrieval.Address),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Retrieval.Address)obj).FormattedAddress,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Retrieval.Address)obj).FormattedAddress = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FormattedAddress",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes an Address with Country first, then FormattedAddress, each left out when null; a
        /// null Address writes JSON null.
        /// </summary>
        private void AddressSerializeHandler(Utf8JsonWriter writer, global::SyneRen.DorreVio.Models.Retrieval.Address value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Country and FormattedAddress are read once each, so the getter is called a single
            // time per write.
            string valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WriteString(PropName_country, valueCountry);
            }

            string valueFormattedAddress = value.FormattedAddress;
            if (valueFormattedAddress != null)
            {
                writer.WriteString(PropName_formattedAddress, valueFormattedAddress);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached metadata for the retrieval Capabilities type, kept apart from the authentication
        /// Capabilities type that WorkflowDefinition refers to.
        /// </summary>
        public JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Capabilities> RetrievalCapabilities => _RetrievalCapabilities ??= (JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Capabilities>)Options.GetTypeInfo(typeof(global::SyneRen.DorreVio.Models.Retrieval.Capabilities));

        /// <summary>
        /// Follows the same creation steps as the Account and Address metadata, using the
        /// Capabilities property initializer and serialize handler.
        /// </summary>
        private JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Capabilities> Create_RetrievalCapabilities(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SyneRen.DorreVio.Models.Retrieval.Capabilities>(options, out JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Capabilities> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::SyneRen.DorreVio.Models.Retrieval.Capabilities>
                {
                    // The creator needs a public parameterless constructor on retrieval
                    // Capabilities; the serializer calls it before setting any member.
                    ObjectCreator = static () => new global::SyneRen.DorreVio.Models.Retrieval.Capabilities(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RetrievalCapabilitiesPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RetrievalCapabilitiesSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::SyneRen.DorreVio.Models.Retrieval.Capabilities>(options, objectInfo);
                // Leaving type-level number handling null lets the options decide how numeric
                // members are read and written.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks the result, from either branch, as produced by this context before it is
            // returned and cached.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
