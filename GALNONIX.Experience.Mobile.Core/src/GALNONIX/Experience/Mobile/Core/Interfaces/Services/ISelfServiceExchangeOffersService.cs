using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the SelfServiceExchangeOffersService calls of the airline API.
    /// </summary>
    public interface ISelfServiceExchangeOffersService
    {
        Task<EligibilityResponse> GetEligibilitiesAsync(string confirmationCode, ICollection<string> ticketNumbers, CancellationToken token = default);
    }
}
