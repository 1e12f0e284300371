/*
 * Execution states, read by name into WorkflowExecution.Status.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public enum WorkflowExecutionStatus
{
    INITIATED,
    ACQUIRED,
    PROCESSED,
    SESSION_EXPIRED,
    TOKEN_EXPIRED
}
