namespace SyneRen.Core.Models.More;

/// <summary>
/// A flight of a trip as an event for the device calendar.
/// </summary>
public class CalendarEventModel
{
    /// <summary>
    /// Flight and route, e.g. "HA 12 HNL - LAX".
    /// </summary>
    public string EventTitle => $"{AirlineCode} {FlightNumber} {OriginAirportCode} - {DestinationAirportCode}";

    /// <summary>
    /// Confirmation code, operating airline and guests, one per line.
    /// </summary>
    public string EventDescription
    {
        get
        {
            var lines = new List<string>();
            if (!string.IsNullOrEmpty(PNR))
            {
                lines.Add(PNR);
            }

            if (!string.IsNullOrEmpty(OperatingAirline))
            {
                lines.Add(OperatingAirline);
            }

            if (GuestList != null)
            {
                lines.AddRange(GuestList);
            }

            return string.Join(Environment.NewLine, lines);
        }
    }

    public DateTime StartTime { get; set; }

    public DateTime EndTime { get; set; }

    public string AirlineCode { get; set; }

    public string FlightNumber { get; set; }

    public string OperatingAirline { get; set; }

    public string PNR { get; set; }

    public bool GroupPNR { get; set; }

    public List<string> GuestList { get; set; }

    public string OriginAirportCode { get; set; }

    public string OriginCity { get; set; }

    public DateTime OriginStartTime { get; set; }

    public string DestinationAirportCode { get; set; }

    public string DestinationCity { get; set; }

    public DateTime DestinationEndTime { get; set; }
}
