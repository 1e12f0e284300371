/*
 * Consent state, kept as a string, together with the time it was obtained.
 */
using System;

namespace SyneRen.DorreVio.Models.Authentication;

public sealed class Consent
{
    public string Obtained { get; set; }
    public DateTime ObtainedAt { get; set; }
}
