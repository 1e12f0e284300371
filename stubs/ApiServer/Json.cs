// Stand-in for the airline web API (stubs/ApiServer): how answers and errors are written and bodies read.
// Bodies travel with the JSON settings the clients of parts 023 and 025 use: System.Text.Json with the
// camelCase / snake_case contexts of part 022 for the HttpClient services, Json.NET for the RestSharp ones.
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using NJ = Newtonsoft.Json;

namespace ApiServer;

public static class Json
{
    public static readonly JsonSerializerContext Camel = CamelCaseSourceGenerationContext.Default;
    public static readonly JsonSerializerContext Snake = SnakeCaseSourceGenerationContext.Default;

    /// <summary>Json.NET settings of the RestSharp request and response factories (camelCase, nulls left out, enums as names).</summary>
    public static readonly NJ.JsonSerializerSettings Net = new()
    {
        NullValueHandling = NJ.NullValueHandling.Ignore,
        ContractResolver = new CamelCasePropertyNamesContractResolver(),
        Converters = { new StringEnumConverter() }
    };

    /// <summary>Json.NET settings of the payment (CDE) response factories: property names as declared.</summary>
    public static readonly NJ.JsonSerializerSettings NetPascal = new()
    {
        NullValueHandling = NJ.NullValueHandling.Ignore,
        ContractResolver = new DefaultContractResolver(),
        Converters = { new StringEnumConverter() }
    };

    public static IResult Ok<T>(T value, int status = 200) =>
        Results.Text(JsonSerializer.Serialize(value, typeof(T), Camel), "application/json", statusCode: status);

    public static IResult OkSnake<T>(T value, int status = 200) =>
        Results.Text(JsonSerializer.Serialize(value, typeof(T), Snake), "application/json", statusCode: status);

    public static IResult OkNet<T>(T value, int status = 200, NJ.JsonSerializerSettings settings = null) =>
        Results.Text(NJ.JsonConvert.SerializeObject(value, typeof(T), settings ?? Net), "application/json", statusCode: status);

    /// <summary>The error body every response factory reads: {"errors":[{"code":status,"message":...}]}.</summary>
    public static IResult Error(int status, string message) =>
        Ok(new ErrorResponse { Count = 1, Status = status.ToString(), Errors = new[] { new Error { Code = status, Message = message } } }, status);

    public static IResult NotFound(string what) => Error(404, $"{what} was not found.");

    public static IResult BadRequest(string message) => Error(400, message);

    /// <summary>Reads a camelCase body; null when it is empty or not the expected JSON.</summary>
    public static async Task<T> ReadAsync<T>(HttpRequest request) where T : class
    {
        var text = await new StreamReader(request.Body).ReadToEndAsync();
        if (string.IsNullOrWhiteSpace(text)) return null;
        try { return (T)JsonSerializer.Deserialize(text, typeof(T), Camel); }
        catch (JsonException) { return null; }
        catch (NotSupportedException) { return null; }
    }

    /// <summary>Reads a body written by a RestSharp request factory (Json.NET camelCase).</summary>
    public static async Task<T> ReadNetAsync<T>(HttpRequest request) where T : class
    {
        var text = await new StreamReader(request.Body).ReadToEndAsync();
        if (string.IsNullOrWhiteSpace(text)) return null;
        try { return NJ.JsonConvert.DeserializeObject<T>(text, Net); }
        catch (NJ.JsonException) { return null; }
    }

    /// <summary>A comma-separated query value as a list; empty when missing.</summary>
    public static string[] List(string value) =>
        string.IsNullOrWhiteSpace(value) ? Array.Empty<string>() : value.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

    public static bool Same(string a, string b) => string.Equals(a?.Trim(), b?.Trim(), StringComparison.OrdinalIgnoreCase);

    public static bool In(string value, string[] list) => list.Length == 0 || list.Any(x => Same(x, value));
}
