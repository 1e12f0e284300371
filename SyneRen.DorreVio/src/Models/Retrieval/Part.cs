/*
 * Credential part: a classifier string and a link to its content.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Part
{
    public string Classifier { get; set; }
    public string Href { get; set; }
}
