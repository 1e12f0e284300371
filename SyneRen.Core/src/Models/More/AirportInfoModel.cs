namespace SyneRen.Core.Models.More;

/// <summary>
/// An airport of the ride share list, read from the app's airport info file.
/// </summary>
public class AirportInfoModel
{
    public string Code { get; set; }

    public decimal? Latitude { get; set; }

    public decimal? Longitude { get; set; }
}
