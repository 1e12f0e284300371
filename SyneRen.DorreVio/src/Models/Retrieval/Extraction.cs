/*
 * Extraction result entry: its id, the credentials used, its decision and the extracted data.
 */
using System.Collections.Generic;

namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Extraction
{
    public string Id { get; set; }
    public ICollection<Credential> Credentials { get; set; }
    public Decision Decision { get; set; }
    public Data Data { get; set; }
}
