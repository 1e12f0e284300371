/*
 * Builds the check-in seat view models from a trip segment. Each flight passenger in the segment
 * whose passenger id is among the selected passengers becomes a SeatsPassengerViewModel. These are
 * grouped under the trip's flights in departure order, and flights left with no passengers are
 * dropped. GetOriginalSeat reads a passenger's stored seat for a flight straight from the segment
 * data, separate from the view models. Titles, names and seat text all come from the formatting
 * service.
 */
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Infrastructure.Extensions;
using SyneRen.ViewModels.CheckIn;

namespace SyneRen.Extensions
{
    /// <summary>
    /// The segment seats extensions.
    /// </summary>
    public static class SegmentSeatsExtensions
    {
        /// <summary>
        /// Gets the original seat
        /// </summary>
        /// <param name="segment">Segment</param>
        /// <param name="flight">Flight</param>
        /// <param name="pax">Pax</param>
        /// <returns>Original seat</returns>
        public static string GetOriginalSeat(this Segment segment, SeatsFlightViewModel flight, SeatsPassengerViewModel pax)
        {
            // The segment must hold an entry for this flight and passenger pair; otherwise
            // FirstOrDefault yields null and reading SeatNumber throws.
            return segment.FlightPassengers.FirstOrDefault(f =>
                f.FlightId == flight.FlightId && f.PassengerId == pax.PassengerId).SeatNumber;
        }

        /// <summary>
        /// Creates a new SeatsFlightViewModel
        /// </summary>
        /// <param name="segment">Flight segment</param>
        /// <param name="trip">Current trip model</param>
        /// <param name="selectedPassengers">Selected passengers</param>
        /// <param name="formattingService">Formatting service</param>
        /// <returns>SeatsFlightViewModel</returns>
        public static List<SeatsFlightViewModel> ToSeatsFlightViewModelList(this Segment segment, Trip trip, IEnumerable<Passenger> selectedPassengers, IFormattingService formattingService)
        {
            var passengerViewSeats = new List<SeatsPassengerViewModel>();
            
            // Passenger order inside each flight group follows the order of
            // segment.FlightPassengers, because GroupJoin keeps the order of its inner sequence.
            foreach (var passenger in segment.FlightPassengers)
            {
                // A passenger listed on several flights gets one model per flight, each tagged
                // with that flight's FlightId; for example, passenger P on flights A and B yields
                // two models.
                if (selectedPassengers.Any(a => a.Id == passenger.PassengerId))
                {
                    // The Where/FirstOrDefault lookup finds the same selected passenger that the
                    // Any check just matched, so it returns the first one with that id.
                    passengerViewSeats.Add(
                        CreateSeatsPassengerViewModel(
                            trip,
                            passenger, 
                            selectedPassengers.Where(a => a.Id == passenger.PassengerId).FirstOrDefault(),
                            formattingService));
                }
            }
            
            // Sorting by scheduled UTC departure makes the output chronological whatever order
            // trip.Flights is in. GroupJoin keeps every flight and gives it an empty group when no
            // passenger model matches, and the Where then removes those flights. For example,
            // flights A at 10:00 and B at 08:00 with passengers only on A give a single model for
            // A. Passenger models whose FlightId matches no trip flight are dropped.
            return trip.Flights
                .AsEnumerable()
                .OrderBy(m => m.GetScheduledDepartureUtc(trip))
                .GroupJoin(passengerViewSeats,
                f => f.Id,
                p => p.FlightId,
                (flight, passengerSeats) => CreateSeatsFlightViewModel(flight, passengerSeats, formattingService))
                .Where(f => f.Passengers.Count > 0)
                .ToList();
        }

        /// <summary>
        /// Creates a new SeatsFlightViewModel
        /// </summary>
        /// <param name="flight">Flight segment</param>
        /// <param name="passengers">Passengers</param>
        /// <param name="formattingService">Formatting service</param>
        /// <returns>SeatsFlightViewModel</returns>
        private static SeatsFlightViewModel CreateSeatsFlightViewModel(
            Flight flight,
            IEnumerable<SeatsPassengerViewModel> passengers,
            IFormattingService formattingService)
        {
            var flightModel = new SeatsFlightViewModel
            {
                FlightId = flight.Id,
                Title = formattingService.FormatFlightDirectionSchematically(flight.Origin, flight.ScheduledDestination),
                IsOtherAirline = flight.IsOperatedByOa(),
                Passengers = passengers.ToList()
            };
            // The message is set only for flights operated by another airline; for all other
            // flights OtherAirlineMessage keeps its default.
            if (flight.IsOperatedByOa())
            {
                var otherAirline = AirlineExtensions.GetOtherAirlinesNameFromAirlineCode(flight.OperatedBy);
                flightModel.OtherAirlineMessage = formattingService.FormatSeatFlightSelectionOtherAirlineText(otherAirline);
            }

            // do not display separator for last passenger
            if (flightModel.Passengers.Count > 0)
            {
                // The count check is needed because GroupJoin can pass an empty group here
                // (filtering happens only afterwards), and Last() throws on an empty list.
                flightModel.Passengers.Last().IsSeparatorVisible = false;
            }
            return flightModel;
        }

        private static SeatsPassengerViewModel CreateSeatsPassengerViewModel(Trip trip, FlightPassenger flightPassenger, Passenger passenger, IFormattingService formattingService)
        {
            var model = new SeatsPassengerViewModel
            {
                PassengerId = passenger.Id,
                FlightId = flightPassenger.FlightId,
            };

            model.Name = formattingService.FormatFullName(passenger?.Name);
            // The positive-space flag is read from the first flight passenger of the trip's first
            // segment, so every passenger's seat text uses that single value rather than its own.
            model.Seat = formattingService.FormatSeatNumber(
                flightPassenger.SeatNumber,
                trip.IsPassTravel,
                trip?.Segments?.FirstOrDefault()?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace);

            return model;
        }
    }
}
