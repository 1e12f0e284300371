/*
 * Checks the JSON forms of the DorreVio models through their source-generated contexts. An account
 * creation request is written in camelCase with unset members left out, then read back. A workflow
 * result carries its risk score as a string, and an OAuth2 access token arrives in snake_case with
 * its lifetime quoted.
 */
using System.Text.Json;
using SyneRen.DorreVio.Models.Authentication;
using SyneRen.DorreVio.Models.Retrieval;
using SyneRen.DorreVio.SerializationContexts;

namespace SyneRen.Tests.Core;

public class DorreVioSerializationTests
{
    [Fact]
    public void AccountCreationRequest_IsWrittenCamelCaseWithoutNulls_AndReadsBack()
    {
        var request = new AccountCreationRequest
        {
            CustomerInternalReference = "PAX1",
            UserReference = "user-7",
            WorkflowDefinition = new WorkflowDefinition { Key = 10013 },
        };

        // Serializes and deserializes with the same context's type info, so the round trip uses
        // one set of naming and null-handling settings.
        var json = JsonSerializer.Serialize(request, CamelCaseSourceGenerationContext.Default.AccountCreationRequest);
        var back = JsonSerializer.Deserialize(json, CamelCaseSourceGenerationContext.Default.AccountCreationRequest);

        // The space after the colon shows this context writes indented JSON.
        Assert.Contains("\"customerInternalReference\": \"PAX1\"", json);
        // callbackUrl is never set, so its absence shows that null members are left out of the
        // output.
        Assert.DoesNotContain("callbackUrl", json);
        Assert.Equal(10013, back.WorkflowDefinition.Key);
        Assert.Equal("user-7", back.UserReference);
    }

    [Fact]
    public void WorkflowDetails_ReadsDecisionTypeAndScoreGivenAsString()
    {
        const string json = """
            { "account": { "id": "A1" },
              "decision": { "type": "PASSED", "risk": { "score": "12.5" } } }
            """;

        var details = JsonSerializer.Deserialize(json, CamelCaseSourceGenerationContext.Default.WorkflowDetailsResponse);

        Assert.Equal("A1", details.Account.Id);
        Assert.Equal(DecisionType.PASSED, details.Decision.Type);
        // The quoted "12.5" is read as the decimal 12.5, and "PASSED" maps to the enum member of
        // the same name.
        Assert.Equal(12.5m, details.Decision.Risk.Score);
    }

    [Fact]
    public void AccessToken_ReadsSnakeCaseWithQuotedLifetime()
    {
        const string json = """{ "access_token": "abc", "expires_in": "3600", "token_type": "Bearer" }""";

        var token = JsonSerializer.Deserialize(json, SnakeCaseSerializationContext.Default.OAuth2AccessToken);

        Assert.Equal("abc", token.AccessToken);
        // "3600" is a JSON string yet reads as the number 3600.
        Assert.Equal(3600, token.ExpiresIn);
        Assert.Equal("Bearer", token.TokenType);
    }
}
