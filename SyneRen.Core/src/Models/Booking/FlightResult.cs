/*
 * One journey's summary: its id, segment count, operating carrier codes, duration in minutes and
 * departure time.
 */
namespace SyneRen.Core.Models.Booking;

public class FlightResult
{
    public string JourneyId { get; set; }
    public int SegmentCount { get; set; }
    public List<string> OperatedByAirlineCode { get; set; }
    public int DurationInMins { get; set; }
    public DateTime DepartureDateTime { get; set; }
}
