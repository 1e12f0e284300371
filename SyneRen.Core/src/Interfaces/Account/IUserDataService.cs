/*
 * Declares one asynchronous call that loads a user's trips from a user id and an access token.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using IApplication = Microsoft.Maui.IApplication;
using Microsoft.Extensions.DependencyInjection;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;

namespace SyneRen.Core.Interfaces.Account;

/// <summary>
/// Implemented by UserDataService (part 029).
/// </summary>
public interface IUserDataService
{
    /// <summary>
    /// Both flags default to false, so LoadUserTrips(id, token) runs with loginMethodPassword and
    /// loginRefresh both false.
    /// </summary>
    Task LoadUserTrips(string userId, string accessToken, bool loginMethodPassword = false, bool loginRefresh = false);
}
