/*
 * Extracted address: the country plus one formatted address string.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Address
{
    public string Country { get; set; }
    public string FormattedAddress { get; set; }
}
