namespace SyneRen.Core.Models.CheckIn;

/// <summary>
/// Purposes of visit the international check-in offers; the lower-case name is the value sent.
/// </summary>
public enum PurposeOfVisit
{
    Business,
    Leisure
}
