/*
 * Holds the analytics context-data keys and section values for this page as string constants,
 * grouped by topic in a private nested class that only this page model can reach.
 */
namespace SyneRen.PageModels.Seats;

public partial class SeatmapSelectionPageViewModel
{
    /// <summary>
    /// Keys and values of the analytics state data this page adds (the "ha.app." context data).
    /// </summary>
    private static class Constants
    {
        public static class Analytics
        {
            public const string ContentSectionKey = "ha.app.content.section";

            /// <summary>
            /// The flight keys share the "ha.app.flight." prefix, while the airport codes key sits
            /// under "ha.app.generic.".
            /// </summary>
            public const string FlightCabinType = "ha.app.flight.cabinType";
            public const string FlightTripType = "ha.app.flight.tripType";
            public const string FlightDepartureCity = "ha.app.flight.departureCity";
            public const string FlightArrivalCity = "ha.app.flight.arrivalCity";
            public const string FlightDepartureDate = "ha.app.flight.departureDate";
            public const string FlightPassengerCount = "ha.app.flight.passengerCount";
            public const string FlightCityPairs = "ha.app.flight.cityPairs";
            public const string FlightConfirmationCode = "ha.app.flight.confirmationCode";
            public const string GenericAllAirportCodes = "ha.app.generic.allAirportCodes";

            /// <summary>
            /// Site sections (as the page models' AnalyticsSiteSection) and their seat selection steps.
            /// </summary>
            public static class Sections
            {
                /// <summary>
                /// Status is a plain section value with no step nested under it.
                /// </summary>
                public const string Status = "status";

                /// <summary>
                /// CheckIn and Book each define SeatSelection with a different value, so the flow
                /// picks its step by class: Sections.Book.SeatSelection gives "book:seatselection".
                /// </summary>
                public static class CheckIn
                {
                    public const string SeatSelection = "checkin:seatselection";
                }

                public static class Book
                {
                    public const string SeatSelection = "book:seatselection";
                }
            }
        }
    }
}
