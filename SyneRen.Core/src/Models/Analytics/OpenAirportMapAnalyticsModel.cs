/*
 * Stores an airport code's text form; a null argument throws at ToString.
 */
namespace SyneRen.Core.Models.Analytics
{
    public class OpenAirportMapAnalyticsModel
    {
        public OpenAirportMapAnalyticsModel(object airportCode)
        {
            AirportCode = airportCode.ToString();
        }

        public string AirportCode { get; set; }
    }
}
