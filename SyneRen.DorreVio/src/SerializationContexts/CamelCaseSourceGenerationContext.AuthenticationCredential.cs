/*
 * Supplies System.Text.Json metadata and direct write routines for the Consent, Country,
 * Credential and ScanType models, using static getter and setter lambdas instead of reflection.
 * For each type, a public accessor lazily resolves its type info through Options. The matching
 * Create_ method either adopts a converter supplied at runtime or builds object info from a
 * parameterless creator, a PropInit property table and a SerializeHandler. The handlers nest:
 * Credential's handler calls the Country and ScanType handlers for its object-valued members. In
 * every handler, null reference properties are left out of the output rather than written as JSON
 * null.
 */
#pragma warning disable CS0162

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using SyneRen.DorreVio.Models.Authentication;

namespace SyneRen.DorreVio.SerializationContexts {
    public partial class CamelCaseSourceGenerationContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the two-entry property table for Consent. Entries are listed in the order the
        /// library sees the properties, and the array length must match the number of slots filled,
        /// or a slot stays null.
        /// </summary>
        private static JsonPropertyInfo[] ConsentPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // PropertyName is the CLR name. Because JsonPropertyName is null, the options' naming
            // policy decides the JSON name when this metadata is used. A null IgnoreCondition
            // leaves ignoring to the options' defaults.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Consent),
                Converter = null,
                Getter = static obj => ((Consent)obj).Obtained,
                Setter = static (obj, value) => ((Consent)obj).Obtained = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Obtained",
                JsonPropertyName = null
            };

            // Converter is null, so CreatePropertyInfo relies on whatever converter these options
            // resolve for string.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // ObtainedAt is a non-nullable DateTime, so unlike Obtained it has no null case in
            // either the metadata or the handler.
            var info1 = new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Consent),
                Converter = null,
                Getter = static obj => ((Consent)obj).ObtainedAt,
                Setter = static (obj, value) => ((Consent)obj).ObtainedAt = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ObtainedAt",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes a Consent directly instead of walking the property table. A null Consent becomes
        /// a JSON null. Obtained is written only when it is not null, so a Consent with Obtained =
        /// null yields an object holding only the PropName_obtainedAt member.
        /// </summary>
        private void ConsentSerializeHandler(Utf8JsonWriter writer, Consent? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Reading into a local means the getter runs once per write.
            string? valueObtained = value.Obtained;
            if (valueObtained != null)
            {
                writer.WriteString(PropName_obtained, valueObtained);
            }

            // Writing a DateTime through WriteString produces ISO 8601 round-trip text. Since
            // DateTime cannot be null, this member is always present; default(DateTime) comes out
            // as 0001-01-01T00:00:00.
            writer.WriteString(PropName_obtainedAt, value.ObtainedAt);

            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options for the Country type info and stores it in _Country, and
        /// later reads return the stored instance. The cast assumes Options resolves Country to a
        /// JsonTypeInfo&lt;Country&gt;.
        /// </summary>
        public JsonTypeInfo<Country> Country => _Country ??= (JsonTypeInfo<Country>)Options.GetTypeInfo(typeof(Country));
        /// <summary>
        /// If the options supply a converter for Country at runtime, that converter's type info is
        /// used and the object description below is skipped. In both cases OriginatingResolver is
        /// set to this context before returning.
        /// </summary>
        private JsonTypeInfo<Country> Create_Country(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Country>(options, out JsonTypeInfo<Country> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor with an empty initializer, and
                // the setters in CountryPropInit fill the properties during deserialization. The
                // initializer lambda ignores its argument and uses the options captured from this
                // call.
                var objectInfo = new JsonObjectInfoValues<Country>
                {
                    ObjectCreator = static () => new()
                    {
                    },
                    PropertyMetadataInitializer = _ => CountryPropInit(options),
                    SerializeHandler = CountrySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null means no type-level number handling, so the options' setting applies.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Follows the same layout as ConsentPropInit: PredefinedType as a string and Values as
        /// ICollection&lt;string&gt;, both set through public setters.
        /// </summary>
        private static JsonPropertyInfo[] CountryPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Country),
                Converter = null,
                Getter = static obj => ((Country)obj).PredefinedType,
                Setter = static (obj, value) => ((Country)obj).PredefinedType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PredefinedType",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Values is declared as the ICollection<string> interface, so reading requires the
            // library to choose a concrete collection. The setter then replaces the whole
            // collection rather than adding to an existing one.
            var info1 = new JsonPropertyInfoValues<ICollection<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Country),
                Converter = null,
                Getter = static obj => ((Country)obj).Values,
                Setter = static (obj, value) => ((Country)obj).Values = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Values",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes a Country the same way ConsentSerializeHandler writes a Consent, leaving out each
        /// null reference property. Values is passed to ICollectionStringSerializeHandler only
        /// after its name has been written.
        /// </summary>
        private void CountrySerializeHandler(Utf8JsonWriter writer, Country? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valuePredefinedType = value.PredefinedType;
            if (valuePredefinedType != null)
            {
                writer.WriteString(PropName_predefinedType, valuePredefinedType);
            }

            ICollection<string>? valueValues = value.Values;
            if (valueValues != null)
            {
                // The name has to be written before the nested call, because the called handler
                // writes a bare value.
                writer.WritePropertyName(PropName_values);
                ICollectionStringSerializeHandler(writer, valueValues);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// This accessor is named AuthenticationCredential but serves the Credential type, so
        /// callers reach Credential metadata through this name.
        /// </summary>
        public JsonTypeInfo<Credential> AuthenticationCredential => _AuthenticationCredential ??= (JsonTypeInfo<Credential>)Options.GetTypeInfo(typeof(Credential));
        /// <summary>
        /// Follows the same flow as Create_Country, using the five-property table from
        /// AuthenticationCredentialPropInit.
        /// </summary>
        private JsonTypeInfo<Credential> Create_AuthenticationCredential(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Credential>(options, out JsonTypeInfo<Credential> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<Credential>
                {
                    ObjectCreator = static () => new()
                    {
                    },
                    PropertyMetadataInitializer = _ => AuthenticationCredentialPropInit(options),
                    SerializeHandler = AuthenticationCredentialSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Holds five entries in the order Id, Category, Country, Type, AllowedChannels. Indices 0
        /// to 4 must all be filled because the array is sized 5.
        /// </summary>
        private static JsonPropertyInfo[] AuthenticationCredentialPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[5];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Credential),
                Converter = null,
                Getter = static obj => ((Credential)obj).Id,
                Setter = static (obj, value) => ((Credential)obj).Id = value,
                IgnoreCondition = null,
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
                DeclaringType = typeof(Credential),
                Converter = null,
                Getter = static obj => ((Credential)obj).Category,
                Setter = static (obj, value) => ((Credential)obj).Category = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Category",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Country is a class-typed property, so its value is read and written with Country's
            // own metadata from the options rather than inline here.
            var info2 = new JsonPropertyInfoValues<Country>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Credential),
                Converter = null,
                Getter = static obj => ((Credential)obj).Country,
                Setter = static (obj, value) => ((Credential)obj).Country = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Type holds a nullable ScanType reference, so a JSON null assigns null through the
            // setter.
            var info3 = new JsonPropertyInfoValues<ScanType?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Credential),
                Converter = null,
                Getter = static obj => ((Credential)obj).Type,
                Setter = static (obj, value) => ((Credential)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<ICollection<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Credential),
                Converter = null,
                Getter = static obj => ((Credential)obj).AllowedChannels,
                Setter = static (obj, value) => ((Credential)obj).AllowedChannels = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AllowedChannels",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        /// <summary>
        /// Writes a Credential member by member and omits null members. Country and Type are
        /// written through their own handlers. For example, a Country with PredefinedType = "x" and
        /// Values = null appears as an object holding only the PropName_predefinedType member.
        /// </summary>
        private void AuthenticationCredentialSerializeHandler(Utf8JsonWriter writer, Credential? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueId = value.Id;
            if (valueId != null)
            {
                writer.WriteString(PropName_id, valueId);
            }

            string? valueCategory = value.Category;
            if (valueCategory != null)
            {
                writer.WriteString(PropName_category, valueCategory);
            }

            Country? valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WritePropertyName(PropName_country);
                // Calling the handler directly keeps Country on the same write path as its parent.
                // Its own null check never fires here because null was filtered out above.
                CountrySerializeHandler(writer, valueCountry);
            }

            ScanType? valueType = value.Type;
            if (valueType != null)
            {
                writer.WritePropertyName(PropName_type);
                // valueType is non-null at this point, so ScanTypeSerializeHandler writes an
                // object, never a JSON null.
                ScanTypeSerializeHandler(writer, valueType);
            }

            ICollection<string>? valueAllowedChannels = value.AllowedChannels;
            if (valueAllowedChannels != null)
            {
                writer.WritePropertyName(PropName_allowedChannels);
                ICollectionStringSerializeHandler(writer, valueAllowedChannels);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Uses the same lazy caching as the Country accessor, storing the result in _ScanType.
        /// </summary>
        public JsonTypeInfo<ScanType> ScanType => _ScanType ??= (JsonTypeInfo<ScanType>)Options.GetTypeInfo(typeof(ScanType));
        /// <summary>
        /// Mirrors Create_Country for ScanType, including the runtime converter check and the
        /// OriginatingResolver assignment.
        /// </summary>
        private JsonTypeInfo<ScanType> Create_ScanType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ScanType>(options, out JsonTypeInfo<ScanType> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ScanType>
                {
                    ObjectCreator = static () => new()
                    {
                    },
                    PropertyMetadataInitializer = _ => ScanTypePropInit(options),
                    SerializeHandler = ScanTypeSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Unlike Country, ScanType declares Values as a concrete List&lt;string&gt;, and the
        /// metadata marks it nullable.
        /// </summary>
        private static JsonPropertyInfo[] ScanTypePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScanType),
                Converter = null,
                Getter = static obj => ((ScanType)obj).PredefinedType,
                Setter = static (obj, value) => ((ScanType)obj).PredefinedType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PredefinedType",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The setter applies the null-forgiving operator, so a JSON null stores null in Values
            // without a nullable warning.
            var info1 = new JsonPropertyInfoValues<List<string>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ScanType),
                Converter = null,
                Getter = static obj => ((ScanType)obj).Values,
                Setter = static (obj, value) => ((ScanType)obj).Values = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Values",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Has the same shape as CountrySerializeHandler, but Values goes through
        /// ListStringSerializeHandler to match its List&lt;string&gt; type.
        /// </summary>
        private void ScanTypeSerializeHandler(Utf8JsonWriter writer, ScanType? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valuePredefinedType = value.PredefinedType;
            if (valuePredefinedType != null)
            {
                writer.WriteString(PropName_predefinedType, valuePredefinedType);
            }

            List<string>? valueValues = value.Values;
            if (valueValues != null)
            {
                writer.WritePropertyName(PropName_values);
                ListStringSerializeHandler(writer, valueValues);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the Sdk type info in _Sdk after the first lookup through Options, and the cast
        /// assumes Options returns a JsonTypeInfo&lt;Sdk&gt;.
        /// </summary>
        public JsonTypeInfo<Sdk> Sdk => _Sdk ??= (JsonTypeInfo<Sdk>)Options.GetTypeInfo(typeof(Sdk));
    }
}
