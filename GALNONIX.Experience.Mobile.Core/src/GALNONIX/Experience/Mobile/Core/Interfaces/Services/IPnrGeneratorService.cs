/*
 * Defines two PNR builders over flight segments. One is for a single non-revenue passenger with
 * pass travel details, and the other is for several revenue passengers with optional flight
 * accommodations. Both return a PnrResponse.
 */
using GALNONIX.Experience.Mobile.Core.Models.Pnr;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    public interface IPnrGeneratorService
    {
        Task<PnrResponse> GenerateNonRevenuePassengerPnrAsync(ICollection<FlightSegment> flightSegments, PassengerDetail passengerDetail, PassTravel passTravel, CancellationToken token = default);
        Task<PnrResponse> GenerateRevenuePassengerPnrAsync(ICollection<FlightSegment> flightSegments, ICollection<PassengerDetail> passengerDetails, ICollection<FlightAccommodation> flightAccommodations = null, CancellationToken token = default);
    }
}
