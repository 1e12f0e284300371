using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Models.Users;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Calls on a signed-in member's record: trips, saved travelers and the frequent flyer
    /// profile. Each call carries the member's access token.
    /// </summary>
    public interface IUsersService
    {
        Task<ICollection<Trip>> GetUserTripsAsync(string userId, string accessToken, bool? includeTripIdsOnly = default, CancellationToken token = default);
        Task<ICollection<SavedTraveler>> GetSavedTravelersAsync(string userId, string accessToken, CancellationToken token = default);
        Task<FrequentFlyer> GetFrequentFlyerByUserIdAsync(string userId, string accessToken, CancellationToken token = default);
    }
}
