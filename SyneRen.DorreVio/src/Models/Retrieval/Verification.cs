/*
 * Verification result entry: its id, the credentials checked and its decision, without extracted
 * data.
 */
using System.Collections.Generic;

namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Verification
{
    public string Id { get; set; }
    public ICollection<Credential> Credentials { get; set; }
    public Decision Decision { get; set; }
}
