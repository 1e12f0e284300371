using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the BoardingPassesService calls of the airline API.
    /// </summary>
    public interface IBoardingPassesService
    {
        Task<BoardingPassResponse> PostBoardingPassesAsync(BoardingPassRequest boardingPassRequest, CancellationToken token = default);
    }
}
