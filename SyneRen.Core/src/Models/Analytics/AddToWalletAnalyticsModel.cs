/*
 * Builds string-valued analytics properties for an add-to-wallet event from a trip, the segment
 * the user picked, the boarding-pass results and a pass count. The constructor does all the work
 * in one pass. Trip-wide values come from the first passenger, flight or segment. Segment values
 * are comma-joined per flight passenger, and per-pass values are comma-joined from each
 * boarding-pass result in list order. GetTravelType chooses the travel-type label, and an optional
 * exception goes to the base class's SetException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Models.Users;

namespace SyneRen.Core.Models.Analytics
{
    /// <summary>
    /// Every property is text, counts and flags included, and multi-value fields hold
    /// comma-separated entries.
    /// </summary>
    public class AddToWalletAnalyticsModel : BaseAnalyticsModel
    {
        #region Public Properties

        public string FlightRoute { get; set; }
        public string LanmenoMilesNumber { get; set; }
        public string MarketType { get; set; }
        public string MarketedBy { get; set; }
        public string OperatedBy { get; set; }
        public string PassCount { get; set; }
        public string TravelType { get; set; }
        public string IsSelectee { get; set; }
        public string IsTsaPreCheck { get; set; }
        public string BoardingZone { get; set; }
        public string TicketNumber { get; set; }
        public string SeatNumbers { get; set; }
        public string BoardingTime { get; set; }
        public string FlightStatus { get; set; }

        #endregion

        #region Constructor

        public AddToWalletAnalyticsModel(Trip trip, Segment selectedSegment, List<BoardingPassResult> bpResults, int passCount, Exception ex = null)
        {
            // If any required input is null, every property stays null and a supplied exception is
            // not recorded, because SetException is never reached.
            if (trip == null || selectedSegment == null || bpResults == null)
            {
                return;
            }

            // Fields
            LanmenoMilesNumber = trip?.Passengers?.Select(x => x?.LanmenoMilesNumber).FirstOrDefault();
            // The label depends on the whole trip, not on the selected segment.
            TravelType = GetTravelType(trip);
            // MarketedBy and OperatedBy come from the trip's first flight, which need not belong
            // to the selected segment.
            MarketedBy = trip?.Flights?.Select(x => x?.MarketedBy).FirstOrDefault();
            // This is null when the trip has no segments or the first segment has no market type.
            MarketType = trip?.Segments?.FirstOrDefault()?.MarketType?.ToString();
            OperatedBy = trip?.Flights?.Select(x => x?.OperatedBy).FirstOrDefault();
            // Origin HNL and destination LAX give "HNL-LAX". Null endpoints interpolate as empty
            // text, leaving just "-".
            FlightRoute = $"{selectedSegment?.Origin}-{selectedSegment?.Destination}";
            // Each flight passenger adds one entry, so two passengers give two comma-separated
            // values. A null passenger adds an empty entry, and a missing passenger list gives an
            // empty string.
            IsSelectee = string.Join(",", selectedSegment?.FlightPassengers?.Select(x => x?.IsSelectee.ToString()) ?? new List<string>());
            IsTsaPreCheck = string.Join(",", selectedSegment?.FlightPassengers?.Select(x => x?.IsTsaPreCheck.ToString()) ?? new List<string>());
            // These distinct flight ids pick out which trip flights belong to the selected
            // segment.
            var flightsInSegmentById = selectedSegment?.FlightPassengers?.Select(arg => arg?.FlightId).Distinct();
            var flightsInSegmentList = trip?.Flights?.Where(arg => flightsInSegmentById.Contains(arg.Id)).ToList();
            // There is one local boarding start time of day per matching flight, in trip flight
            // order. Boarding at 9:30 gives "09:30:00".
            BoardingTime = string.Join(",", flightsInSegmentList?.Select(x => x.BoardingWindow?.Start?.DateTimeLocal?.TimeOfDay.ToString()) ?? new List<string>());
            PassCount = passCount.ToString();
            // Only the flight named by the first flight passenger's FlightId is used, so there is
            // normally a single entry.
            FlightStatus = string.Join(",", trip?.Flights?.Where(f => f.Id == selectedSegment?.FlightPassengers?.FirstOrDefault()?.FlightId)?.Select(s => s?.Status?.FlightStatus.ToString()) ?? new List<string>());

            // Lists
            if (bpResults != null)
            {
                // All three joins walk bpResults in the same order, so the nth zone, ticket and
                // seat describe the same pass. Missing data leaves an empty entry between the
                // commas.
                BoardingZone = string.Join(",", bpResults?.Select(x => x?.BoardingPassData?.BoardingZone) ?? new List<string>());
                TicketNumber = string.Join(",", bpResults?.Select(x => x?.PassengerData?.TicketNumber) ?? new List<string>());
                SeatNumbers = string.Join(",", bpResults?.Select(x => x?.PassengerData?.SeatNumber) ?? new List<string>());
            }

            // Exceptions
            if (ex != null)
            {
                // The exception is recorded only after every property has been set.
                SetException(ex);
            }
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Pass travel wins first. Positive space is judged only from the first passenger of the
        /// first segment, and anything else counts as Revenue.
        /// </summary>
        private string GetTravelType(Trip trip)
        {
            if (trip?.IsPassTravel == true)
            {
                return "PassTravel";
            }
            if (trip?.Segments?.FirstOrDefault()?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace == true)
            {
                return "PositiveSpace";
            }
            return "Revenue";
        }

        #endregion
    }
}
