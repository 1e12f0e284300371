/*
 * Holds one trip segment's display data as bindable properties, each kept in a backing field and
 * assigned through SetProperty. The class has no logic of its own: formatted values such as
 * DepartureDateWithNumberOfFlights and PassengerCheckInStatus are plain strings set from outside.
 * Nothing here keeps them consistent with DepartureDate, Flights or any check-in data.
 */
using System;
using System.Collections.ObjectModel;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.ViewModels.FlightStatus;

namespace SyneRen.ViewModels.CheckIn;

public class SegmentViewModel : BaseViewModel<Segment>
{
    private Trip tripInfo;
    private string segmentId;
    private string key;
    private DateTime departureDate;
    /// <summary>
    /// Nullable and offset-aware, unlike DepartureDate; nothing in this class fills it from
    /// DepartureDate or compares the two, and the same holds for DelayedArrivalDate and
    /// ArrivalDate.
    /// </summary>
    private DateTimeOffset? delayedDepartureDate;
    private string originAirportCode;
    private string origin;
    private DateTime arrivalDate;
    private DateTimeOffset? delayedArrivalDate;
    private string destinationAirportCode;
    private string destination;
    private string flightDirection;
    /// <summary>
    /// Starts as an empty collection rather than null, so reading Flights before anything assigns
    /// it yields no items instead of a null reference.
    /// </summary>
    private ObservableCollection<FlightViewModel> flights = [];
    private string departureDateWithNumberOfFlights;
    private string passengerCheckInStatus;

    public Trip TripInfo
    {
        get => tripInfo;
        set => SetProperty(ref tripInfo, value);
    }

    public string SegmentId
    {
        get => segmentId;
        set => SetProperty(ref segmentId, value);
    }

    public string Key
    {
        get => key;
        set => SetProperty(ref key, value);
    }

    public DateTime DepartureDate
    {
        get => departureDate;
        set => SetProperty(ref departureDate, value);
    }

    public DateTimeOffset? DelayedDepartureDate
    {
        get => delayedDepartureDate;
        set => SetProperty(ref delayedDepartureDate, value);
    }

    public string OriginAirportCode
    {
        get => originAirportCode;
        set => SetProperty(ref originAirportCode, value);
    }

    public string Origin
    {
        get => origin;
        set => SetProperty(ref origin, value);
    }

    public DateTime ArrivalDate
    {
        get => arrivalDate;
        set => SetProperty(ref arrivalDate, value);
    }

    public DateTimeOffset? DelayedArrivalDate
    {
        get => delayedArrivalDate;
        set => SetProperty(ref delayedArrivalDate, value);
    }

    public string DestinationAirportCode
    {
        get => destinationAirportCode;
        set => SetProperty(ref destinationAirportCode, value);
    }

    public string Destination
    {
        get => destination;
        set => SetProperty(ref destination, value);
    }

    public string FlightDirection
    {
        get => flightDirection;
        set => SetProperty(ref flightDirection, value);
    }
    
    /// <summary>
    /// The setter replaces the whole collection; adding or removing items in the existing
    /// collection raises the collection's own change events, not a change of this property.
    /// </summary>
    public ObservableCollection<FlightViewModel> Flights
    {
        get => flights;
        set => SetProperty(ref flights, value);
    }

    /// <summary>
    /// A preformatted string that is not recomputed when DepartureDate or Flights change, so it
    /// must be set again after either changes.
    /// </summary>
    public string DepartureDateWithNumberOfFlights
    {
        get => departureDateWithNumberOfFlights;
        set => SetProperty(ref departureDateWithNumberOfFlights, value);
    }

    public string PassengerCheckInStatus
    {
        get => passengerCheckInStatus;
        set => SetProperty(ref passengerCheckInStatus, value);
    }
}
