/*
 * Builds the POST request that asks the trip insurance resource for an offer. On each call it
 * creates serializer options and a new camel-case source-generation context bound to them. The
 * request is then serialized through that context's TripInsuranceRequest metadata.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.TripInsurance;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Factory class containing methods to create request messages for the trip insurance APIs
/// </summary>
internal sealed class TripInsuranceRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl) : BaseRestRequestFactory
{
    internal const string TripInsuranceResourceString = "trip-insurance";
    private readonly string _baseUrl = baseUrl;
    private readonly IRateLimitingService _rateLimitingService = rateLimitingService;

    internal HttpRequestMessage CreatePostTripInsuranceOfferRequest(Headers headers, TripInsuranceRequest tripInsuranceRequest)
    {
        if (tripInsuranceRequest is null)
        {
            throw new ArgumentNullException(nameof(tripInsuranceRequest), $"The {nameof(tripInsuranceRequest)} cannot be null.");
        }

        // Null properties are left out of the JSON body. The number setting affects only reading,
        // not the body written here.
        JsonSerializerOptions jsonOptions = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            NumberHandling = JsonNumberHandling.AllowReadingFromString
        };

        // Enums are written as camel-case names, so a member ValueOne becomes valueOne, and
        // integer values are not accepted in place of names.
        jsonOptions.Converters.Add(new JsonStringEnumConverter(JsonNamingPolicy.CamelCase, allowIntegerValues: false));
        jsonOptions.Converters.Add(new BoolConverter());
        // Building the context from these options applies them to the metadata used below, instead
        // of the settings of CamelCaseSourceGenerationContext.Default.
        CamelCaseSourceGenerationContext serializationContext = new CamelCaseSourceGenerationContext(jsonOptions);

        JsonContent content = JsonContent.Create(tripInsuranceRequest, serializationContext.TripInsuranceRequest, new MediaTypeHeaderValue("application/json"));

        HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, $"{TripInsuranceResourceString}/offer")
        {
            Content = content
        };

        AddHeaders(request, headers);

        return request;
    }
}
