namespace SyneRen.Core.Models.Seats.Dynamic;

/// <summary>
/// Cabin product of a seat of the seat map; Cprf is the preferred seat of international trips.
/// </summary>
public enum DynamicSeatCategory
{
    First,
    ExtraComfort,
    PreferredSeat,
    Main,
    Cprf
}
