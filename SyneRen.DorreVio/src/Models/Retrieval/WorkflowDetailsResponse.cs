/*
 * Full details of one workflow execution: workflow, account, nullable timestamps, credentials,
 * overall decision, steps link and per-capability results.
 */
using System;
using System.Collections.Generic;

namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class WorkflowDetailsResponse
{
    public Workflow Workflow { get; set; }
    public Account Account { get; set; }
    public DateTime? CreatedAt { get; set; }
    public DateTime? StartedAt { get; set; }
    public DateTime? CompletedAt { get; set; }
    public ICollection<Credential> Credentials { get; set; }
    /// <summary>
    /// Overall decision; each capability entry carries its own Decision as well.
    /// </summary>
    public Decision Decision { get; set; }
    public Steps Steps { get; set; }
    /// <summary>
    /// Per-capability lists; watchlist search data is found under its Extraction entries.
    /// </summary>
    public Capabilities Capabilities { get; set; }
}
