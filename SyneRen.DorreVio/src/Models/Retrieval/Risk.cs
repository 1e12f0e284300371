/*
 * Risk attached to a decision, with a nullable decimal score.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Risk
{
    public decimal? Score { get; set; }
}
