/*
 * Builds a flat analytics record for a boarding-pass event from a trip, the chosen segment and an
 * optional boarding-pass response. The constructor does all the work. It copies trip and segment
 * values, then matches the segment's passengers to the trip's flights by flight id. It joins
 * per-flight and per-passenger values into comma-separated strings, each passed through
 * WrapInTryCatch with a handler that returns an empty string.
 */
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.Core.Models.Analytics
{
    public class PostBoardingPassesAnalyticsModel : BaseAnalyticsModel
    {
        public string SegmentId { get; set; }
        public bool IsGroupBooking { get; set; }
        public string ConfirmationCode { get; set; }
        public string FlightRoute { get; set; }
        public bool IsPassTravel { get; set; } = false;
        public bool IsPositiveSpace { get; set; } = false;
        public string MarketType { get; set; }
        public string MarketedBy { get; set; }
        public string OperatedBy { get; set; }
        public string DocumentType { get; set; }
        public string PassengerSegmentIds { get; set; }
        public string ErrorCode { get; set; }
        public string ExceptionMessage { get; set; }
        /// <summary>
        /// Held as strings because they carry one joined value per passenger, not a single flag.
        /// </summary>
        public string IsSelectee { get; set; }
        public string IsTsaPreCheck { get; set; }
        public string BoardingZone { get; set; }
        public string TicketNumber { get; set; }
        public string SeatNumbers { get; set; }
        public string BoardingTime { get; set; }

        public PostBoardingPassesAnalyticsModel
            (
            Trip trip,
            Segment selectedSegment,
            BoardingPassResponse bpResponse = null
            )
        {
            SegmentId = selectedSegment?.Id;
            IsGroupBooking = trip?.IsGroupBooking ?? false;
            ConfirmationCode = trip?.ConfirmationCode;
            // A null segment gives "-" rather than null; origin "AAA" and destination "BBB" give
            // "AAA-BBB".
            FlightRoute = $"{selectedSegment?.Origin}-{selectedSegment?.Destination}";
            IsPassTravel = trip?.IsPassTravel ?? false;
            // Only the first passenger's flag is read; no passengers gives false.
            IsPositiveSpace = selectedSegment?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace ?? false;
            MarketType = selectedSegment?.MarketType.ToString();

            // Deduplicated flight ids of the segment's passengers; trip flights are then kept in
            // trip order when their id is in this set, so no passengers means an empty list.
            var flightsInSegmentById = selectedSegment?.FlightPassengers?.Select(arg => arg.FlightId)?.Distinct();
            var flightList = trip?.Flights?.Where(arg => flightsInSegmentById?.Contains(arg?.Id) ?? false)?.ToList();
            // A null flight list joins an empty list into ""; null entries leave empty slots
            // between commas.
            MarketedBy = string.Join(",", flightList?.Select(x => x?.MarketedBy) ?? new List<string>());
            OperatedBy = string.Join(",", flightList?.Select(x => x?.OperatedBy) ?? new List<string>());

            // Without a response these four fields stay null, not empty.
            if (bpResponse != null)
            {
                DocumentType = WrapInTryCatch(() => string.Join(",", bpResponse?.Results?.Select(x => x?.DocumentType) ?? new List<string>()), ex => string.Empty);
                BoardingZone = WrapInTryCatch(() => string.Join(",", bpResponse?.Results?.Select(x => x?.BoardingPassData?.BoardingZone) ?? new List<string>()), ex => string.Empty);
                TicketNumber = WrapInTryCatch(() => string.Join(",", bpResponse?.Results?.Select(x => x?.PassengerData?.TicketNumber) ?? new List<string>()), ex => string.Empty);
                SeatNumbers = WrapInTryCatch(() => string.Join(",", bpResponse?.Results?.Select(x => x?.PassengerData?.SeatNumber) ?? new List<string>()), ex => string.Empty);
            }

            PassengerSegmentIds = WrapInTryCatch(() => string.Join(",", selectedSegment?.FlightPassengers?.Select(s => s?.PassengerSegmentId) ?? new List<string>()), ex => string.Empty);

            // Null flags join as empty slots, so true, null, false gives "True,,False".
            IsSelectee = WrapInTryCatch(() => string.Join(",", selectedSegment?.FlightPassengers?.Select(x => x?.IsSelectee?.ToString()) ?? new List<string>()), ex => string.Empty);
            IsTsaPreCheck = WrapInTryCatch(() => string.Join(",", selectedSegment?.FlightPassengers?.Select(x => x?.IsTsaPreCheck?.ToString()) ?? new List<string>()), ex => string.Empty);

            // Keeps only the local time of day; a null flight entry throws here and the handler
            // yields an empty string.
            BoardingTime = WrapInTryCatch(() => string.Join(",", flightList?.Select(x => x.BoardingWindow?.Start?.DateTimeLocal?.TimeOfDay.ToString()) ?? new List<string>()), ex => string.Empty);
        }
    }
}
