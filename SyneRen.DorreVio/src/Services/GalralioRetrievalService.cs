/*
 * Reads one workflow execution of a scanning account from the retrieval API, either its status or
 * its details with the extracted data. Both public methods build the same execution route, and the
 * status call appends "/status" to it. GetAsync then sends a GET with the Bearer token that
 * RequestAccessToken returned, and GalralioResponses.ReadAsync throws a GalralioException for any
 * non-success status before any JSON is deserialized.
 */
using SyneRen.DorreVio.Interfaces;
using SyneRen.DorreVio.Models.Authentication;
using SyneRen.DorreVio.Models.Retrieval;
using SyneRen.DorreVio.SerializationContexts;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace SyneRen.DorreVio.Services;

/// <summary>
/// Reads one workflow execution of an account from the ID-scanning vendor's retrieval API (Bearer
/// token, camelCase): its status, or its details with the extracted document data.
/// </summary>
public sealed class GalralioRetrievalService : IGalralioRetrievalService
{
    private readonly HttpClient _httpClient;
    private readonly GalralioSettings _settings;

    public GalralioRetrievalService(HttpClient httpClient, GalralioSettings settings)
    {
        _httpClient = httpClient;
        _settings = settings;
    }

    public async Task<WorkflowStatusResponse> GetWorkflowExecutionStatus(OAuth2AccessToken accessToken, string accountId, string workflowExecutionId, CancellationToken cancellationToken = default)
    {
        // For example, account "a b" and execution "e1" give
        // "accounts/a%20b/workflow-executions/e1/status".
        var json = await GetAsync(accessToken, $"{ExecutionRoute(accountId, workflowExecutionId)}/status", "workflow status", cancellationToken).ConfigureAwait(false);
        return JsonSerializer.Deserialize(json, CamelCaseSourceGenerationContext.Default.WorkflowStatusResponse);
    }

    public async Task<WorkflowDetailsResponse> GetWorkflowDetails(OAuth2AccessToken accessToken, string accountId, string workflowExecutionId, CancellationToken cancellationToken = default)
    {
        var json = await GetAsync(accessToken, ExecutionRoute(accountId, workflowExecutionId), "workflow details", cancellationToken).ConfigureAwait(false);
        return JsonSerializer.Deserialize(json, CamelCaseSourceGenerationContext.Default.WorkflowDetailsResponse);
    }

    /// <summary>
    /// EscapeDataString also escapes "/", so an id stays a single path segment. A null id becomes
    /// an empty segment.
    /// </summary>
    private static string ExecutionRoute(string accountId, string workflowExecutionId) =>
        $"accounts/{Uri.EscapeDataString(accountId ?? string.Empty)}/workflow-executions/{Uri.EscapeDataString(workflowExecutionId ?? string.Empty)}";

    private async Task<string> GetAsync(OAuth2AccessToken accessToken, string route, string what, CancellationToken cancellationToken)
    {
        // The route is relative, so a base address without a trailing slash drops its last path
        // segment when the two are combined.
        using var request = new HttpRequestMessage(HttpMethod.Get, new Uri(_settings.RetrievalBaseAddress, route));
        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken?.AccessToken);

        using var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
        // The "what" label only names the call in the exception message.
        return await GalralioResponses.ReadAsync(response, what, cancellationToken).ConfigureAwait(false);
    }
}
