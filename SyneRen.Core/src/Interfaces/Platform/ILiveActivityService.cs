/*
 * Declares a single asynchronous call that starts the countdown-to-boarding live activity or
 * updates it; it takes no arguments and returns a plain Task, so callers learn only of completion
 * or a fault.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using Microsoft.Maui.Devices;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System;

namespace SyneRen.Core.Interfaces.Platform;

/// <summary>
/// Implemented by LiveActivityService (part 026, iOS/).
/// </summary>
public interface ILiveActivityService
{
    Task StartOrUpdateCountdownToBoardingLiveActivity();
}
