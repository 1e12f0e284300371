/*
 * Workflow definition selected by an integer key, with requested credentials and capability
 * settings.
 */
using System.Collections.Generic;

namespace SyneRen.DorreVio.Models.Authentication;

public sealed class WorkflowDefinition
{
    public int Key { get; set; }
    public ICollection<Credential> Credentials { get; set; }
    public Capabilities Capabilities { get; set; }
}
