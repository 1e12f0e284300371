/*
 * Account reference in retrieval replies: its id and a link.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Account
{
    public string Id { get; set; }
    public string Href { get; set; }
}
