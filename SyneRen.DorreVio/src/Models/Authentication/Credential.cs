/*
 * Credential requested in a workflow definition: its id, category as plain text, country and scan
 * type filters, and allowed channels.
 */
using System.Collections.Generic;

namespace SyneRen.DorreVio.Models.Authentication;

public sealed class Credential
{
    public string Id { get; set; }
    public string Category { get; set; }
    public Country Country { get; set; }
    public ScanType Type { get; set; }
    public ICollection<string> AllowedChannels { get; set; }
}
