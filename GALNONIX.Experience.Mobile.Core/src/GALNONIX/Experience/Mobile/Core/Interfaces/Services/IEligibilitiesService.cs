/*
 * Defines an asynchronous lookup of travel waiver eligibilities for one confirmation code,
 * returned as a collection.
 */
using GALNONIX.Experience.Mobile.Core.Models.Eligibilities;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    public interface IEligibilitiesService
    {
        Task<ICollection<TravelWaiverEligibility>> GetTravelWaiverEligibilityAsync(string confirmationCode, CancellationToken token = default);
    }
}
