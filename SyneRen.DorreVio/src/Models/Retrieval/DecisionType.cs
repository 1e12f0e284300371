/*
 * Decision outcomes, matched by name when Decision.Type is read.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public enum DecisionType
{
    NOT_EXECUTED,
    PASSED,
    REJECTED,
    WARNING,
}
