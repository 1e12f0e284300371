using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Bags;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the BagsService calls of the airline API.
    /// </summary>
    public interface IBagsService
    {
        Task<ICollection<BagsResponse>> GetBagsAsync(string airlineCode, string flightNumber, DateTime departureDate, string lastNames, string origin, CancellationToken token = default);
    }
}
