/*
 * Declares one method through which a caller passes the frequent flyer to set as current.
 */
using GALNONIX.Experience.Mobile.Core.Models.Users;
using Microsoft.Extensions.DependencyInjection;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Interfaces.Account;

/// <summary>
/// Implemented by ElnoNixSignInHandler (part 029).
/// </summary>
public interface ISignInHandler
{
    void SetCurrentFrequentFlyer(FrequentFlyer frequentFlyer);
}
