/*
 * Decision details, holding a single label string.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Details
{
    public string Label { get; set; }
}
