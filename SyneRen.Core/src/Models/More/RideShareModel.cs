namespace SyneRen.Core.Models.More;

/// <summary>
/// Parameter of the ride share page: the airport and whether the ride goes from or to it.
/// </summary>
public class RideShareModel
{
    public string AirportCode { get; set; }

    public bool IsComingFromAirport { get; set; }

    public bool IsLessThanOrEqual24HoursBeforeDeparture { get; set; }

    /// <summary>
    /// No airport given: both ride apps are offered without a location.
    /// </summary>
    public bool NotRequiredAirportLocation => string.IsNullOrEmpty(AirportCode);

    public bool IsStatusAvailableForPickupFromAirport => IsComingFromAirport;

    public bool IsStatusAvailableForDropoffToAirport => !IsComingFromAirport && IsLessThanOrEqual24HoursBeforeDeparture;
}
