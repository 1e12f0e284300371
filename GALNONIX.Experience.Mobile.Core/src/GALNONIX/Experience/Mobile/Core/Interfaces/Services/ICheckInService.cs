/*
 * Defines three check-in calls. The first submits a passenger's security documents with
 * validations for an itinerary. The second looks up passengers on a flight by airline, flight
 * number, departure date and origin, with includeTimatic and validateCheckInRequirements flags.
 * The third requests an elite seat upgrade. The two submission calls report success as a bool.
 */
using GALNONIX.Experience.Mobile.Core.Models.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Passenger;
using GALNONIX.Experience.Mobile.Core.Models.SecurityInfo;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    public interface ICheckInService
    {
        Task<bool> CreateSecurityInfoAsync(Documents documents, bool infant, PassengerInfo passengerInfo, Itinerary itinerary, ICollection<Validation> validations, CancellationToken token = default);
        Task<ICollection<Models.Passenger.Passenger>> GetPassengersByFlightInformationAsync(bool includeTimatic, bool validateCheckInRequirements, string airlineCode, ICollection<FlightPassenger> passengers, string flightNumber, string departureDate, string origin, CancellationToken token = default);
        Task<bool> CreateRequestEliteSeatUpgradeAsync(EliteSeatUpgradeRequest eliteSeatUpgradeRequest, CancellationToken token = default);
    }
}
