/*
 * Builds a JSON Patch document that turns one object into another. Both objects are converted to
 * JObject trees, and FillPatchForObject walks them property by property, emitting remove, add and
 * replace operations under a path that grows as it goes. Nested objects, and arrays of objects
 * with the same length, are walked recursively; other differences become replacements of the whole
 * value. When a nested object or array element has an Id property, its value is inserted as an
 * extra path segment.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Microsoft.AspNetCore.JsonPatch;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Common
{
    [ExcludeFromCodeCoverage]
    public sealed class JsonPatchDocumentCreator
    {
        /// <summary>
        /// Both arguments go through JObject.FromObject, so each must serialize to a JSON object,
        /// not an array or primitive. The root path is "/", and every recursive call appends to it.
        /// </summary>
        public JsonPatchDocument CreatePatch(object originalObject, object modifiedObject)
        {
            var original = JObject.FromObject(originalObject);
            var modified = JObject.FromObject(modifiedObject);

            // The camel-case resolver is attached to the document, but property names in the
            // emitted paths are lower-cased by hand below.
            var jsonPatchDocument = new JsonPatchDocument
            {
                ContractResolver = new CamelCasePropertyNamesContractResolver()
            };

            FillPatchForObject(original, modified, jsonPatchDocument, "/");

            return jsonPatchDocument;
        }

        private void FillPatchForObject(
            JObject original,
            JObject modified,
            JsonPatchDocument patch,
            string path)
        {
            // Except and Intersect on these name arrays compare names exactly, so a difference in
            // case counts as one removed and one added property.
            var originalProps = original.Properties().Select(x => x.Name).ToArray();
            var modifiedProps = modified.Properties().Select(x => x.Name).ToArray();

            // Removed properties.
            foreach (var propertyName in originalProps.Except(modifiedProps))
            {
                var property = original.Property(propertyName);

                // Only the first character is lowered, e.g. "FlightNumber" at path "/" gives
                // "/flightNumber".
                var formattedPropertyName = $"{char.ToLowerInvariant(property.Name[0])}{property.Name.Substring(1)}";

                patch.Remove(path + formattedPropertyName);
            }

            // Added properties.
            foreach (var propertyName in modifiedProps.Except(originalProps))
            {
                var property = modified.Property(propertyName);

                var formattedPropertyName = $"{char.ToLowerInvariant(property.Name[0])}{property.Name.Substring(1)}";

                patch.Add(path + formattedPropertyName, property.Value);
            }

            // Changed properties.
            var potentiallyChangedProps = originalProps.Intersect(modifiedProps);

            foreach (var propertyName in potentiallyChangedProps)
            {
                var oldProperty = original.Property(propertyName);
                var newProperty = modified.Property(propertyName);

                // Property types do not match - replace with another type.
                if (oldProperty.Value.Type != newProperty.Value.Type)
                {
                    // A change of token type, such as a string becoming null or an integer
                    // becoming a float, always becomes a replace, even for objects and arrays, so
                    // no recursion happens in that case.
                    var formattedPropertyName = $"{char.ToLowerInvariant(newProperty.Name[0])}{newProperty.Name.Substring(1)}";

                    patch.Replace(path + formattedPropertyName, newProperty.Value);
                    continue;
                }

                // Value has been changed.
                if (string.Equals(oldProperty.Value.ToString(Formatting.None), newProperty.Value?.ToString(Formatting.None)))
                {
                    // Equal compact JSON text means nothing changed; this also skips containers
                    // whose whole contents match, so recursion only runs into objects and arrays
                    // that differ.
                    continue;
                }

                var oldValueType = oldProperty.Value.Type;

                // Container property has changed (object or array). Descent into it recursively.
                if (oldValueType == JTokenType.Object || oldValueType == JTokenType.Array)
                {
                    if (oldValueType == JTokenType.Array)
                    {
                        // Elements are compared only when both arrays have the same count, and
                        // they are paired by index.
                        if (oldProperty.Value is JArray oldArray
                            && newProperty.Value is JArray newArray
                            && oldArray.Count == newArray.Count)
                        {
                            for (int i = 0; i < oldArray.Count; i++)
                            {
                                var oldArrayObj = oldArray[i] as JObject;
                                var newArrayObj = newArray[i] as JObject;

                                // Elements that are not objects cannot be compared by property,
                                // so the whole array is replaced.
                                if (oldArrayObj == null || newArrayObj == null)
                                {
                                    var formattedPropertyName = $"{char.ToLowerInvariant(newProperty.Name[0])}{newProperty.Name.Substring(1)}";

                                    patch.Replace(path + formattedPropertyName, newProperty.Value);
                                    // Leaving the loop after the first replace means a non-object
                                    // element produces a single replacement of the whole array.
                                    break;
                                }

                                // The lookup uses the exact name "Id", e.g. an element with Id 7
                                // under property Segments at the root gives the prefix
                                // "/Segments/7/". Without an Id nothing is inserted, so the index
                                // i never appears in the path.
                                var arrayIdProp = oldArrayObj?.GetValue("Id");
                                var arrayId = arrayIdProp == null ? string.Empty : $"{arrayIdProp}/";

                                // A property named exactly "Entries" adds no path segment, so
                                // changes in its elements are written as if they were at the
                                // current level.
                                FillPatchForObject(
                                    oldArrayObj,
                                    newArrayObj,
                                    patch,
                                    propertyName != "Entries" ? $"{path}{newProperty.Name}/{arrayId}" : path);
                            }
                        }
                    }
                    else
                    {
                        // Matching types guarantee this is a JObject. Its Id, if present, becomes
                        // a segment in the same way, e.g. property Passenger with Id 3 gives
                        // "/Passenger/3/".
                        var oldValue = oldProperty.Value as JObject;

                        var valueIdProp = oldValue?.GetValue("Id");
                        var valueId = valueIdProp == null ? string.Empty : $"{valueIdProp}/";

                        FillPatchForObject(
                            oldValue,
                            newProperty.Value as JObject,
                            patch,
                            $"{path}{newProperty.Name}/{valueId}");
                    }
                }
                // Replace property value.
                else
                {
                    // Primitive values that differ, such as strings, numbers or booleans, are
                    // replaced in place.
                    var formattedPropertyName = $"{char.ToLowerInvariant(newProperty.Name[0])}{newProperty.Name.Substring(1)}";

                    patch.Replace(path + formattedPropertyName, newProperty.Value);
                }
            }
        }
    }
}
