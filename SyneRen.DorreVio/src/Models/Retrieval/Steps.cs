/*
 * Link to the steps of a workflow execution.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Steps
{
    public string Href { get; set; }
}
