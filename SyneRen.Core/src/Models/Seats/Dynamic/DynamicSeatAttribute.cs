namespace SyneRen.Core.Models.Seats.Dynamic;

/// <summary>
/// Attributes a seat of the seat map SVG carries.
/// </summary>
public enum DynamicSeatAttribute
{
    Available,
    Occupied,
    Unavailable,
    Chargeable,
    ExitRow,
    Bulkhead
}
