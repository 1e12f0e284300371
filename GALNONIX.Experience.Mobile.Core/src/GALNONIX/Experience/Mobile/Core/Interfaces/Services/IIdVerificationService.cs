/*
 * Declares scan attempt calls: creating one for a single passenger, and reading attempts for many
 * passengers at once.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the IdVerificationService calls of the airline API.
    /// </summary>
    public interface IIdVerificationService
    {
        Task<ScanAttemptResult> CreateScanAttempts(string passengerId, CancellationToken token = default);
        /// <summary>
        /// Takes a collection of passenger ids and returns a collection of results.
        /// </summary>
        Task<ICollection<ScanAttemptResult>> GetScanAttempt(ICollection<string> passengerIds, CancellationToken token = default);
    }
}
