/*
 * Pairs a passenger with a contact-tracing request and whether contact tracing is available.
 */
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace SyneRen.Core.Models.CheckIn;

public class SavedContactTracingInfoModel
{
    public PassengerModel Passenger { get; set; }
    public PostContactTracingRequest ContactTracingPassengerRequest { get; set; }
    public bool IsContactTracingAvailable { get; set; }
}
