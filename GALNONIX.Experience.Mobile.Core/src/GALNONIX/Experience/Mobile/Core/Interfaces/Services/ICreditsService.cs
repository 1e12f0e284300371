/*
 * Defines a credit lookup for a reservation by confirmation code and last name, returning a
 * summary.
 */
using GALNONIX.Experience.Mobile.Core.Models.Credits;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    public interface ICreditsService
    {
        Task<CreditReservationSummary> GetCreditsAsync(string confirmationCode, string lastName, CancellationToken token = default);
    }
}
