// Stand-in for the ID-scanning vendor's (Galralio's) REST API that part 031's authentication and
// retrieval services call; it is no part of the airline API and hangs under /galralio, not /api.
// - POST oauth2/token: OAuth2 client credentials (Basic id:secret, grant_type=client_credentials), checked
//   against the stand-in's own Galralio:ClientId / Galralio:ClientSecret; answers a snake_case Bearer token.
// - POST account/v1/accounts (Bearer): an account for the request's userReference with one workflow execution
//   of the requested workflow and an SDK token for the scanner (lifetime: the request's tokenLifetime, e.g. "30m"),
//   shaped as a JWT whose claims name the vendor's address (iss) and the execution (sub), as the scanner reads it.
// - POST sdk/v1/scans (Bearer SDK token): the scanner's upload of the document; answers what the vendor extracted.
// - GET retrieval/v1/accounts/{accountId}/workflow-executions/{id}[/status] (Bearer): executions it made.
//   Each status request moves an execution one step, INITIATED -> ACQUIRED -> PROCESSED, as the scan is acquired
//   and processed while the app polls; an execution still INITIATED when its SDK token has expired is
//   TOKEN_EXPIRED. Details carry an extraction of the requested document type and country.
// The document is the passport of the account's user: the airline's passenger whose id the account's userReference
// is (name, birth date, gender), issued by the country the passenger's trip leaves from; its number and dates follow
// from that reference, so every scan for the passenger reads the same passport.
// A token it did not issue (or an expired one) answers 401; an unknown account or execution 404.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.Configuration;

namespace ApiServer;

public static class GalralioRoutes
{
    private const int TokenSeconds = 3600;

    private sealed class Execution
    {
        public string Id;
        public string AccountId;
        public string UserReference;
        public string DefinitionKey;
        public string DocumentType;
        public string Country;
        public DateTime CreatedAt;
        public DateTime SdkTokenExpiresAt;
        public string SdkToken;
        public DateTime? StartedAt;
        public DateTime? CompletedAt;
        public string Status = "INITIATED";
    }

    public static void MapGalralioRoutes(this RouteGroupBuilder vendor, IConfiguration configuration, Store store)
    {
        var clientId = configuration["Galralio:ClientId"] ?? "YOUR_GALRALIO_CLIENT_ID";
        var clientSecret = configuration["Galralio:ClientSecret"] ?? "YOUR_GALRALIO_CLIENT_SECRET";
        var gate = new object();
        var tokens = new Dictionary<string, DateTime>();
        var executions = new Dictionary<string, Execution>();

        IResult Answer(JsonNode body, int status = 200) => Results.Text(body.ToJsonString(), "application/json", statusCode: status);
        IResult Problem(int status, string error, string message) => Answer(new JsonObject { ["error"] = error, ["message"] = message }, status);
        static string NewId() => Guid.NewGuid().ToString();
        static string NewSecret() => Convert.ToBase64String(RandomNumberGenerator.GetBytes(24)).TrimEnd('=').Replace('+', '-').Replace('/', '_');

        bool Authorized(HttpRequest request)
        {
            var header = request.Headers.Authorization.ToString();
            if (!header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) return false;
            lock (gate) return tokens.TryGetValue(header.Substring(7).Trim(), out var expires) && expires > DateTime.UtcNow;
        }

        string Href(HttpRequest request, string path) => $"{request.Scheme}://{request.Host}{request.PathBase}/galralio/{path}";

        Execution Find(string accountId, string id) =>
            executions.TryGetValue(id, out var e) && e.AccountId == accountId ? e : null;

        static string Part(string json) => Convert.ToBase64String(Encoding.UTF8.GetBytes(json)).TrimEnd('=').Replace('+', '-').Replace('/', '_');

        // The extracted passport (see above); an account for no known passenger has only the type and country asked.
        JsonObject Document(Execution e)
        {
            lock (store.Gate)
            {
                var passenger = store.FindPassenger(e.UserReference);
                var origin = store.TripOf(e.UserReference)?.Segments.FirstOrDefault()?.Flight.Origin;
                var country = e.Country ?? store.Seed.Countries.FirstOrDefault(c => c.Code2 == origin?.CountryCode)?.Code3;
                if (passenger == null) return new JsonObject { ["type"] = e.DocumentType, ["issuingCountry"] = country };
                var number = (uint)e.UserReference.Aggregate(17, (h, c) => unchecked(h * 31 + c));
                var issued = store.Today.AddDays(-(200 + number % 1800));
                return new JsonObject
                {
                    ["type"] = e.DocumentType, ["issuingCountry"] = country, ["firstName"] = passenger.FirstName, ["lastName"] = passenger.LastName,
                    ["dateOfBirth"] = passenger.DateOfBirth, ["gender"] = string.IsNullOrEmpty(passenger.Gender) ? null : passenger.Gender[..1].ToUpperInvariant(),
                    ["documentNumber"] = $"{(char)('A' + number % 26)}{number % 100000000:00000000}",
                    ["issuingDate"] = issued.ToString("yyyy-MM-dd"), ["expiryDate"] = issued.AddYears(10).ToString("yyyy-MM-dd")
                };
            }
        }

        vendor.MapPost("/oauth2/token", async (HttpRequest request) =>
        {
            var header = request.Headers.Authorization.ToString();
            string id = null, secret = null;
            if (header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    var pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
                    var colon = pair.IndexOf(':');
                    if (colon >= 0) (id, secret) = (pair.Substring(0, colon), pair.Substring(colon + 1));
                }
                catch (FormatException) { }
            }

            var form = request.HasFormContentType ? await request.ReadFormAsync() : null;
            // RFC 6749 2.3.1 also lets the client send its credentials in the body.
            id ??= form?["client_id"].FirstOrDefault();
            secret ??= form?["client_secret"].FirstOrDefault();
            if (id != clientId || secret != clientSecret)
                return Problem(401, "invalid_client", "Unknown client or wrong secret.");
            if (form?["grant_type"].FirstOrDefault() != "client_credentials")
                return Problem(400, "unsupported_grant_type", "Only grant_type=client_credentials is supported.");

            var token = NewSecret();
            lock (gate) tokens[token] = DateTime.UtcNow.AddSeconds(TokenSeconds);
            return Answer(new JsonObject { ["access_token"] = token, ["expires_in"] = TokenSeconds, ["token_type"] = "Bearer" });
        });

        vendor.MapPost("/account/v1/accounts", async (HttpRequest request) =>
        {
            if (!Authorized(request)) return Problem(401, "unauthorized", "Missing, unknown or expired access token.");
            JsonNode body;
            try { body = JsonNode.Parse(await new StreamReader(request.Body).ReadToEndAsync()); }
            catch (JsonException) { body = null; }
            var userReference = (string)body?["userReference"];
            var key = body?["workflowDefinition"]?["key"];
            if (string.IsNullOrEmpty(userReference) || key == null)
                return Problem(400, "bad_request", "userReference and workflowDefinition.key are required.");

            var credential = body["workflowDefinition"]["credentials"]?.AsArray().FirstOrDefault();
            var now = DateTime.UtcNow;
            var expires = now + Lifetime((string)body["tokenLifetime"]);
            var id = NewId();
            var execution = new Execution
            {
                Id = id,
                AccountId = NewId(),
                UserReference = userReference,
                DefinitionKey = key.ToString(),
                DocumentType = (string)credential?["type"]?["values"]?.AsArray().FirstOrDefault() ?? "PASSPORT",
                Country = (string)credential?["country"]?["values"]?.AsArray().FirstOrDefault(),
                CreatedAt = now,
                SdkTokenExpiresAt = expires,
                SdkToken = Part("{\"alg\":\"HS256\",\"typ\":\"JWT\"}") + "." +
                           Part(new JsonObject { ["iss"] = Href(request, ""), ["sub"] = id, ["exp"] = new DateTimeOffset(expires).ToUnixTimeSeconds() }.ToJsonString()) + "." + NewSecret(),
            };
            lock (gate) executions[execution.Id] = execution;

            return Answer(new JsonObject
            {
                ["timestamp"] = now,
                ["account"] = new JsonObject { ["id"] = execution.AccountId },
                ["sdk"] = new JsonObject { ["token"] = execution.SdkToken },
                ["workflowExecution"] = new JsonObject
                {
                    ["id"] = execution.Id,
                    ["credentials"] = new JsonArray(new JsonObject { ["id"] = NewId(), ["category"] = (string)credential?["category"] ?? "ID" })
                }
            });
        });

        vendor.MapPost("/sdk/v1/scans", (HttpRequest request) =>
        {
            var header = request.Headers.Authorization.ToString();
            Execution e;
            lock (gate) e = executions.Values.FirstOrDefault(x => header == "Bearer " + x.SdkToken && x.SdkTokenExpiresAt > DateTime.UtcNow);
            if (e == null) return Problem(401, "unauthorized", "Missing, unknown or expired SDK token.");
            var document = Document(e);
            document["workflowExecutionId"] = e.Id;
            return Answer(document);
        });

        vendor.MapGet("/retrieval/v1/accounts/{accountId}/workflow-executions/{id}/status", (HttpRequest request, string accountId, string id) =>
        {
            if (!Authorized(request)) return Problem(401, "unauthorized", "Missing, unknown or expired access token.");
            lock (gate)
            {
                var e = Find(accountId, id);
                if (e == null) return Problem(404, "not_found", $"No workflow execution {id} for account {accountId}.");
                var now = DateTime.UtcNow;
                switch (e.Status)
                {
                    case "INITIATED" when now > e.SdkTokenExpiresAt:
                        e.Status = "TOKEN_EXPIRED";
                        break;
                    case "INITIATED":
                        e.Status = "ACQUIRED";
                        e.StartedAt = now;
                        break;
                    case "ACQUIRED":
                        e.Status = "PROCESSED";
                        e.CompletedAt = now;
                        break;
                }

                return Answer(new JsonObject
                {
                    ["account"] = new JsonObject { ["id"] = e.AccountId, ["href"] = Href(request, $"retrieval/v1/accounts/{e.AccountId}") },
                    ["workflowExecution"] = new JsonObject
                    {
                        ["id"] = e.Id,
                        ["href"] = Href(request, $"retrieval/v1/accounts/{e.AccountId}/workflow-executions/{e.Id}"),
                        ["definitionKey"] = e.DefinitionKey,
                        ["status"] = e.Status
                    }
                });
            }
        });

        vendor.MapGet("/retrieval/v1/accounts/{accountId}/workflow-executions/{id}", (HttpRequest request, string accountId, string id) =>
        {
            if (!Authorized(request)) return Problem(401, "unauthorized", "Missing, unknown or expired access token.");
            lock (gate)
            {
                var e = Find(accountId, id);
                if (e == null) return Problem(404, "not_found", $"No workflow execution {id} for account {accountId}.");
                var processed = e.Status == "PROCESSED";
                var credentialId = $"{e.Id}-ID";
                var decision = new JsonObject
                {
                    ["type"] = processed ? "PASSED" : "NOT_EXECUTED",
                    ["details"] = new JsonObject { ["label"] = processed ? "OK" : "NOT_UPLOADED" },
                    ["risk"] = new JsonObject { ["score"] = processed ? 0m : null }
                };
                var details = new JsonObject
                {
                    ["workflow"] = new JsonObject { ["id"] = e.Id, ["status"] = e.Status, ["definitionKey"] = e.DefinitionKey },
                    ["account"] = new JsonObject { ["id"] = e.AccountId, ["href"] = Href(request, $"retrieval/v1/accounts/{e.AccountId}") },
                    ["createdAt"] = e.CreatedAt,
                    ["startedAt"] = e.StartedAt,
                    ["completedAt"] = e.CompletedAt,
                    ["credentials"] = new JsonArray(new JsonObject { ["id"] = credentialId, ["category"] = "ID" }),
                    ["decision"] = decision,
                    ["steps"] = new JsonObject { ["href"] = Href(request, $"retrieval/v1/accounts/{e.AccountId}/workflow-executions/{e.Id}/steps") }
                };
                if (processed)
                {
                    details["capabilities"] = new JsonObject
                    {
                        ["extraction"] = new JsonArray(new JsonObject
                        {
                            ["id"] = NewId(),
                            ["credentials"] = new JsonArray(new JsonObject { ["id"] = credentialId, ["category"] = "ID" }),
                            ["decision"] = decision.DeepClone(),
                            ["data"] = Document(e)
                        })
                    };
                }

                return Answer(details);
            }
        });
    }

    /// <summary>A token lifetime such as "30m", "2h", "1d" or seconds ("1800"); 30 minutes when missing or unreadable.</summary>
    private static TimeSpan Lifetime(string value)
    {
        if (string.IsNullOrWhiteSpace(value)) return TimeSpan.FromMinutes(30);
        value = value.Trim();
        var unit = char.ToLowerInvariant(value[^1]);
        var number = char.IsDigit(unit) ? value : value[..^1];
        if (!int.TryParse(number, out var n) || n <= 0) return TimeSpan.FromMinutes(30);
        return unit switch
        {
            'm' => TimeSpan.FromMinutes(n),
            'h' => TimeSpan.FromHours(n),
            'd' => TimeSpan.FromDays(n),
            _ => TimeSpan.FromSeconds(n)
        };
    }
}
