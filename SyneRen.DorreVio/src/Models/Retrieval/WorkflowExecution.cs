/*
 * Execution reference in a status reply: its id, a link, the definition key and its status.
 */
using System.Text.Json.Serialization;

namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class WorkflowExecution
{
    public string Id { get; set; }
    public string Href { get; set; }
    public string DefinitionKey { get; set; }

    /// <summary>
    /// Read by name into the status enum; nullable, so a missing status stays null.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public WorkflowExecutionStatus? Status { get; set; }
}
