/*
 * Declares one lookup that checks a frequent flyer account number against a first and last name.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.CustomerProfile;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the CustomerProfileService calls of the airline API.
    /// </summary>
    public interface ICustomerProfileService
    {
        /// <summary>
        /// birthDate is optional text, not a DateTime, and defaults to null.
        /// </summary>
        Task<ValidateFrequentFlyerByLoyaltyAccountNumberResponse> GetValidateFrequentFlyerByLoyaltyAccountNumberAsync(string loyaltyAccountNumber, string firstName, string lastName, string birthDate = null, CancellationToken cancellationToken = default);
    }
}
