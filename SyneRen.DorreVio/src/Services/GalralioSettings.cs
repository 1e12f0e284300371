using System;

namespace SyneRen.DorreVio.Services;

/// <summary>
/// Where the ID-scanning vendor's APIs are and how the app signs in to them (the app's settings,
/// section Galralio).
/// </summary>
public sealed class GalralioSettings
{
    /// <summary>
    /// The OAuth2 token server; the token is requested at its "token" route.
    /// </summary>
    public Uri AuthenticationBaseAddress { get; set; }
    /// <summary>
    /// The account API; accounts are created at its "accounts" route.
    /// </summary>
    public Uri AccountBaseAddress { get; set; }
    /// <summary>
    /// The retrieval API; an execution is read at "accounts/{accountId}/workflow-executions/{id}".
    /// </summary>
    public Uri RetrievalBaseAddress { get; set; }
    public string ClientId { get; set; }
    public string ClientSecret { get; set; }
    /// <summary>
    /// The key of the vendor's workflow that scans a passport.
    /// </summary>
    public int WorkflowDefinitionKey { get; set; }
}
