/*
 * Status reply: the account plus the execution carrying its status.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class WorkflowStatusResponse
{
    public Account Account { get; set; }
    public WorkflowExecution WorkflowExecution { get; set; }
}
