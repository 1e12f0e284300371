/*
 * Adapts Json.NET to RestSharp's IRestSerializer so that request bodies and responses are written
 * and read with one JsonSerializerSettings supplied by the caller. Both Serialize overloads and
 * Deserialize use those same settings, and a Parameter is serialized through its Value.
 */
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Common
{
    public sealed class JsonNetSerializer : IRestSerializer
    {
        private readonly JsonSerializerSettings _jsonSerializerSettings;

        public string ContentType { get; set; }

        public JsonNetSerializer(JsonSerializerSettings jsonSerializerSettings)
        {
            _jsonSerializerSettings = jsonSerializerSettings;

            ContentType = "application/json";

            // Lists the JSON media types this serializer declares it can read, including the
            // wildcard "*+json" form.
            SupportedContentTypes = new[]
            {
                "application/json",
                "text/json",
                "text/x-json",
                "text/javascript",
                "*+json"
            };
        }

        public DataFormat DataFormat { get; }

        public string[] SupportedContentTypes { get; }

        public T Deserialize<T>(IRestResponse response)
        {
            // Parses response.Content as JSON text, so naming and converters follow the settings
            // given to the constructor.
            return JsonConvert.DeserializeObject<T>(response.Content, _jsonSerializerSettings);
        }

        public string Serialize(object obj)
        {
            return JsonConvert.SerializeObject(obj, _jsonSerializerSettings);
        }

        public string Serialize(Parameter parameter)
        {
            return Serialize(parameter.Value);
        }
    }
}
