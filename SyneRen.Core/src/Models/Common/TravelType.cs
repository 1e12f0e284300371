namespace SyneRen.Core.Models.Common;

/// <summary>
/// Kind of travel of a trip, as the check-in analytics report it.
/// </summary>
public enum TravelType
{
    Revenue,
    PassTravel,
    PositiveSpace
}
