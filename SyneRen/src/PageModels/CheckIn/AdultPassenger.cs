namespace SyneRen.PageModels.CheckIn;

/// <summary>
/// A passenger of the trip who can carry a lap infant, as the adults picker shows it.
/// </summary>
public class AdultPassenger
{
    public string AdultName { get; set; }

    public string Id { get; set; }
}
