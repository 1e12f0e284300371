/*
 * Describes three model types, Verification, Workflow and WorkflowDetailsResponse, to
 * System.Text.Json through this context. For each type, a Create_ method builds a JsonTypeInfo, a
 * PropInit method supplies per-property getters and setters used by the metadata-driven path, and
 * a SerializeHandler writes the object straight to a Utf8JsonWriter. The public Workflow and
 * WorkflowDetailsResponse properties fetch their info once through Options.GetTypeInfo and cache
 * it in a backing field. The Verification handler serializes Decision through this context's
 * Decision type info, and its credentials through a collection handler. Both stay on this
 * context's metadata throughout.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0059 // Unnecessary assignment

namespace SyneRen.DorreVio.SerializationContexts
{
    public partial class CamelCaseSourceGenerationContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the contract for Verification from the supplied options, which are captured by
        /// the property initializer below.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Verification> Create_Verification(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call supplies a type info, it is used as is and the object metadata below
            // is skipped. Only the resolver is set on it afterwards.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SyneRen.DorreVio.Models.Retrieval.Verification>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Verification> jsonTypeInfo))
            {
                // Uses the parameterless constructor only. With both constructor-parameter members
                // null, deserialization creates the object first and then fills it through
                // property setters.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::SyneRen.DorreVio.Models.Retrieval.Verification>
                {
                    ObjectCreator = () => new global::SyneRen.DorreVio.Models.Retrieval.Verification(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VerificationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = VerificationSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null value sets no type-level number handling, so property and option settings
                // decide how numbers are read and written.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so that every returned info reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        /// <summary>
        /// Returns exactly three entries in the order Id, Credentials, Decision. Adding a property
        /// to Verification needs a larger array, another entry here, and a matching block in
        /// VerificationSerializeHandler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VerificationPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Retrieval.Verification),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Retrieval.Verification)obj).Id,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Retrieval.Verification)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Credentials is typed as the interface ICollection<Credential>, so deserialization
            // must produce some concrete collection for it. The serialize handler instead
            // delegates to a dedicated collection writer.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::SyneRen.DorreVio.Models.Retrieval.Credential>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Retrieval.Verification),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Retrieval.Verification)obj).Credentials,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Retrieval.Verification)obj).Credentials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Credentials",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Decision's value type is declared nullable, so a missing or null JSON value fits the
            // declared type.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SyneRen.DorreVio.Models.Retrieval.Decision?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Retrieval.Verification),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Retrieval.Verification)obj).Decision,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Retrieval.Verification)obj).Decision = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Decision",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }


        /// <summary>
        /// Writes properties in the fixed order Id, Credentials, Decision. Any property whose value
        /// is null is left out entirely, not written as JSON null. For example, Id "v1" with null
        /// Credentials and Decision gives an object with a single id member.
        /// </summary>
        private void VerificationSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::SyneRen.DorreVio.Models.Retrieval.Verification? value)
        {
            // A null Verification becomes a bare JSON null, with no braces.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each property is read once into a local, so the null check and the write see the
            // same value.
            string? __value_Id = value.Id;
            if (__value_Id != null)
            {
                // The member name comes from PropName_id, not from the PropertyName in the
                // metadata above. Names written here and names read during deserialization
                // therefore come from different places.
                writer.WriteString(PropName_id, __value_Id);
            }

            global::System.Collections.Generic.ICollection<global::SyneRen.DorreVio.Models.Retrieval.Credential>? __value_Credentials = value.Credentials;
            if (__value_Credentials != null)
            {
                writer.WritePropertyName(PropName_credentials);
                // The property name is written first. The collection handler then writes only the
                // value.
                ICollectionRetrievalCredentialSerializeHandler(writer, __value_Credentials);
            }

            global::SyneRen.DorreVio.Models.Retrieval.Decision? __value_Decision = value.Decision;
            if (__value_Decision != null)
            {
                writer.WritePropertyName(PropName_decision);
                // Passes this context's Decision type info, so the nested value is written with
                // this context's metadata rather than resolved by runtime type.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Decision, Decision);
            }

            // Closes the object opened above. The early null return never reaches here, so start
            // and end stay balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Workflow> Workflow
        {
            // The first access asks Options for the info and casts it to the generic form. Later
            // accesses return the cached _Workflow. The cast holds only if the resolver returns a
            // Workflow info for this type.
            get => _Workflow ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Workflow>)Options.GetTypeInfo(typeof(global::SyneRen.DorreVio.Models.Retrieval.Workflow));
        }

        /// <summary>
        /// Same shape as Create_Verification, but for Workflow and its three string properties.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Workflow> Create_Workflow(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SyneRen.DorreVio.Models.Retrieval.Workflow>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.Workflow> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::SyneRen.DorreVio.Models.Retrieval.Workflow>
                {
                    ObjectCreator = () => new global::SyneRen.DorreVio.Models.Retrieval.Workflow(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => WorkflowPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = WorkflowSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Applies to both the converter-supplied and the newly built info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        /// <summary>
        /// Returns three entries in the order Id, Status, DefinitionKey. All are nullable strings
        /// with setters on the object.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] WorkflowPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Retrieval.Workflow),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Retrieval.Workflow)obj).Id,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Retrieval.Workflow)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Retrieval.Workflow),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Retrieval.Workflow)obj).Status,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Retrieval.Workflow)obj).Status = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Status",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // DefinitionKey follows the same pattern. Its JSON name comes from the naming policy.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::SyneRen.DorreVio.Models.Retrieval.Workflow),
                Converter = null,
                Getter = static obj => ((global::SyneRen.DorreVio.Models.Retrieval.Workflow)obj).DefinitionKey,
                Setter = static (obj, value) => ((global::SyneRen.DorreVio.Models.Retrieval.Workflow)obj).DefinitionKey = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefinitionKey",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }


        /// <summary>
        /// Writes Id, Status and DefinitionKey in that order, skipping null ones. For example, Id
        /// null, Status "open" and DefinitionKey "k" give an object with two members: the status
        /// pair, then the definition-key pair.
        /// </summary>
        private void WorkflowSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::SyneRen.DorreVio.Models.Retrieval.Workflow? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Nothing can be written between the null check and this call, so a non-null Workflow
            // always produces an object, even when all three strings are null (giving {}).
            writer.WriteStartObject();

            string? __value_Id = value.Id;
            if (__value_Id != null)
            {
                writer.WriteString(PropName_id, __value_Id);
            }

            // The names come from PropName_status and PropName_definitionKey, shared with any
            // other type in the context that uses them.
            string? __value_Status = value.Status;
            if (__value_Status != null)
            {
                writer.WriteString(PropName_status, __value_Status);
            }

            string? __value_DefinitionKey = value.DefinitionKey;
            if (__value_DefinitionKey != null)
            {
                writer.WriteString(PropName_definitionKey, __value_DefinitionKey);
            }

            // Ends the Workflow object. There are no nested writes, so the writer depth returns to
            // where it began.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.WorkflowDetailsResponse> WorkflowDetailsResponse
        {
            // Lazily cached like Workflow, in _WorkflowDetailsResponse.
            get => _WorkflowDetailsResponse ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.WorkflowDetailsResponse>)Options.GetTypeInfo(typeof(global::SyneRen.DorreVio.Models.Retrieval.WorkflowDetailsResponse));
        }

        /// <summary>
        /// Builds the WorkflowDetailsResponse contract the same way: either the info from the
        /// runtime-converter check, or object metadata with a parameterless constructor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.WorkflowDetailsResponse> Create_WorkflowDetailsResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SyneRen.DorreVio.Models.Retrieval.WorkflowDetailsResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SyneRen.DorreVio.Models.Retrieval.WorkflowDetailsResponse> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::SyneRen.DorreVio.Models.Retrieval.WorkflowDetailsResponse>
                {
                    ObjectCreator = () => new global::SyneRen.DorreVio.Models.Retrieval.WorkflowDetailsResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => WorkflowDetailsResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = WorkflowDetailsResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Ties the returned info to this context, whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
