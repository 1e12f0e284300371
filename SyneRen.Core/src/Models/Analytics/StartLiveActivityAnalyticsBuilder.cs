/*
 * Gathers the data of a live activity start or update in two nested builders, one for trip and
 * segment and one for the flight, with the exception kept on the outer object. Callers fill each
 * part through its setters as the data becomes known. The outer GetProperties merges trip values,
 * then flight values, then exception data into one dictionary. The flight builder holds its
 * parent, so its own GetProperties reports the flight with the parent's exception.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using FlightV2 = GALNONIX.Experience.Mobile.Core.Models.Flights.V2.Flight;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// The start or update of the countdown-to-boarding live activity: the trip and segment it is
/// for, the flight looked up for it and the exception that stopped it, if any. The flight part
/// gives the properties of the flight lookup events on its own.
/// </summary>
public class StartLiveActivityAnalyticsBuilder : BaseAnalyticsModel, IAnalyticsModel
{
    public StartLiveActivityAnalyticsBuilder()
    {
        TripBuilder = new TripAnalyticsBuilder();
        // Passing this instance lets the flight builder read the exception later; both builders
        // exist from construction, so their getters never return null.
        FlightV2Builder = new FlightV2AnalyticsBuilder(this);
    }

    public TripAnalyticsBuilder TripBuilder { get; }

    public FlightV2AnalyticsBuilder FlightV2Builder { get; }

    /// <summary>
    /// The last exception set, or null while none was.
    /// </summary>
    public Exception Exception { get; private set; }

    /// <summary>
    /// Hides the base method so the exception is also kept in Exception; a null argument keeps the
    /// earlier one there but is still passed to the base. A call made through a BaseAnalyticsModel
    /// reference runs the base method and skips this one.
    /// </summary>
    public new void SetException(Exception exception)
    {
        Exception = exception ?? Exception;
        base.SetException(exception);
    }

    public new void SetException(Exception exception, string errorMessage)
    {
        Exception = exception ?? Exception;
        base.SetException(exception, errorMessage);
    }

    public Dictionary<string, string> GetProperties()
    {
        // Trip keys go in first, then flight keys; both builders write a FlightRoute key, so the
        // value that remains depends on how AddIfNotExists treats a key already present.
        var data = TripBuilder.AddProperties(new Dictionary<string, string>());
        data = FlightV2Builder.AddFlightProperties(data);
        return AddExceptionPropertiesIfNotExists(data);
    }

    /// <summary>
    /// Exposes the parent's exception data to the nested flight builder.
    /// </summary>
    internal Dictionary<string, string> AddExceptionProperties(Dictionary<string, string> data) => AddExceptionPropertiesIfNotExists(data);

    public class TripAnalyticsBuilder : BaseAnalyticsModel
    {
        public string ConfirmationCode { get; private set; }

        public string SegmentId { get; private set; }

        public string FlightRoute { get; private set; }

        public void SetTrip(Trip trip)
        {
            ConfirmationCode = trip?.ConfirmationCode;
        }

        public void SetSelectedSegment(Segment segment)
        {
            SegmentId = segment?.Id;
            // Written as origin-dash-destination, e.g. "AAA-BBB"; a null segment clears both the
            // id and the route.
            FlightRoute = segment is null ? null : $"{segment.Origin}-{segment.Destination}";
        }

        internal Dictionary<string, string> AddProperties(Dictionary<string, string> data)
        {
            data = AddIfNotExists(data, nameof(ConfirmationCode), ConfirmationCode);
            data = AddIfNotExists(data, nameof(SegmentId), SegmentId);
            return AddIfNotExists(data, nameof(FlightRoute), FlightRoute);
        }
    }

    public class FlightV2AnalyticsBuilder : BaseAnalyticsModel
    {
        readonly StartLiveActivityAnalyticsBuilder _parent;

        internal FlightV2AnalyticsBuilder(StartLiveActivityAnalyticsBuilder parent)
        {
            _parent = parent;
        }

        public string FlightId { get; private set; }

        public string FlightStatus { get; private set; }

        public string FlightNumber { get; private set; }

        public string FlightRoute { get; private set; }

        public void SetFlight(FlightV2 flight)
        {
            FlightId = flight?.FlightId;
            // Null when there is no flight; otherwise the status value's text.
            FlightStatus = flight?.FlightStatus.ToString();
            // Airline id and flight number are joined with no separator, so "XY" and "12" give
            // "XY12"; without flight data, number and route are both null even when the flight is
            // set.
            FlightNumber = flight?.FlightData is null ? null : $"{flight.FlightData.OperatingAirlineId}{flight.FlightData.OperatingFlightNumber}";
            FlightRoute = flight?.FlightData is null ? null : $"{flight.FlightData.LegScheduledDepartureAirport}-{flight.FlightData.LegScheduledArrivalAirport}";
        }

        /// <summary>
        /// The flight's properties with the exception of the live activity, if one was set.
        /// </summary>
        public Dictionary<string, string> GetProperties() => _parent.AddExceptionProperties(AddFlightProperties(new Dictionary<string, string>()));

        internal Dictionary<string, string> AddFlightProperties(Dictionary<string, string> data)
        {
            data = AddIfNotExists(data, nameof(FlightId), FlightId);
            data = AddIfNotExists(data, nameof(FlightStatus), FlightStatus);
            data = AddIfNotExists(data, nameof(FlightNumber), FlightNumber);
            return AddIfNotExists(data, nameof(FlightRoute), FlightRoute);
        }
    }
}
