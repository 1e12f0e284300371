namespace SyneRen.Core.Models.Seats.Dynamic;

/// <summary>
/// Aircraft of a dynamic seat map: the first-class seat size (DynamicSeatModelBuilder, part 029)
/// and the seat map legend's icon (part 026) depend on it.
/// </summary>
public enum AircraftType
{
    Airbus330,
    Airbus321Neo,
    Boeing717,
    Boeing787,
    Trunkline,
    AnyLieFlat
}
