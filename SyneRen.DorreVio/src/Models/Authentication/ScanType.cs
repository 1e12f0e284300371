/*
 * Scan type filter for a credential: a predefined type name and a list of values.
 */
using System.Collections.Generic;

namespace SyneRen.DorreVio.Models.Authentication;

public sealed class ScanType
{
    public string PredefinedType { get; set; }
    public List<string> Values { get; set; }
}
