/*
 * Authentication-side workflow execution: id, credentials and definition; a separate type from
 * Retrieval.WorkflowExecution.
 */
using System.Collections.Generic;

namespace SyneRen.DorreVio.Models.Authentication;

public sealed class WorkflowExecution
{
    public string Id { get; set; }
    public ICollection<Credential> Credentials { get; set; }
    public WorkflowDefinition WorkflowDefinition { get; set; }
}
