using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.TripInsurance;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the TripInsuranceService calls of the airline API.
    /// </summary>
    public interface ITripInsuranceService
    {
        Task<TripInsuranceOffer> PostTripInsuranceOfferAsync(TripInsuranceRequest tripInsuranceRequest, CancellationToken token = default);
    }
}
