using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.PriorityList;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the PriorityListsService calls of the airline API.
    /// </summary>
    public interface IPriorityListsService
    {
        Task<PriorityList> GetPriorityListAsync(DateTime? startDate, string flightNumber, string origin, string destination = "", string airline = "GALNONIX", CancellationToken token = default);
    }
}
