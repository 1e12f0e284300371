/*
 * Country filter for a credential: a predefined type name plus a collection of values.
 */
using System.Collections.Generic;

namespace SyneRen.DorreVio.Models.Authentication;

public sealed class Country
{
    public string PredefinedType { get; set; }
    public ICollection<string> Values { get; set; }
}
