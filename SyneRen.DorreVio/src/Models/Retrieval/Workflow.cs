/*
 * Workflow in the details reply; status and definition key stay strings, unlike the integer
 * WorkflowDefinition.Key.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Workflow
{
    public string Id { get; set; }
    public string Status { get; set; }
    public string DefinitionKey { get; set; }
}
