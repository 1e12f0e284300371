/*
 * Records a standby and upgrade list request: the first constructor copies the flight's id, number
 * and route plus the flow, the second chains to it and adds the exception, and GetProperties
 * writes the values that are not null before the error keys.
 */
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// A request for the standby and upgrade lists of a flight.
/// </summary>
public class GetPriorityListAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string FlightId { get; set; }
    public string FlightNumber { get; set; }
    public string Origin { get; set; }
    public string Destination { get; set; }
    public string Flow { get; set; }

    public GetPriorityListAnalyticsModel(Flight flight, string flow)
    {
        FlightId = flight?.Id;
        FlightNumber = flight?.FlightNumber;
        Origin = flight?.Origin;
        // The destination comes from the flight's ScheduledDestination; a null flight leaves this
        // and the other flight values null, so only Flow and the error keys can remain.
        Destination = flight?.ScheduledDestination;
        Flow = flow;
    }

    public GetPriorityListAnalyticsModel(Flight flight, Exception exception, string flow)
        : this(flight, flow)
    {
        SetException(exception);
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(FlightId), FlightId);
        AddIfNotExists(data, nameof(FlightNumber), FlightNumber);
        AddIfNotExists(data, nameof(Origin), Origin);
        AddIfNotExists(data, nameof(Destination), Destination);
        AddIfNotExists(data, nameof(Flow), Flow);
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
