/*
 * Declares the analytics entry points: one TrackAnalyticsEvent name is overloaded for each
 * analytics model the app sends. Most overloads have a twin that also takes an Exception, and
 * there are separate calls for force-update and refer-out events. Every track call returns a bool.
 * AppVersion is read-only, so callers can read the version but not set it through this interface.
 * Choosing an overload is purely by argument types, so the static type a caller passes decides
 * which model the event is logged with.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Exceptions;
using SyneRen.Core.Utils;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System;

namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Implemented by AnalyticsLogService (part 029).
/// </summary>
public interface IAnalyticsLogService
{
    string AppVersion { get; }
    /// <summary>
    /// The AddToWallet, Book and CheckInCartCreated models have only an exception-free form. Every
    /// other model below also has an overload that takes an Exception.
    /// </summary>
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, AddToWalletAnalyticsModel addToWallet);
    /// <summary>
    /// Takes a raw property dictionary for events with no dedicated model. Its Exception twin
    /// follows directly.
    /// </summary>
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, Dictionary<string, string> properties);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, Dictionary<string, string> properties, Exception exception);
    /// <summary>
    /// Takes the event alone with no properties. The Exception-only overload further down is its
    /// error counterpart.
    /// </summary>
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, CheckInModel checkInInfo);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, PnrSearchAnalyticsModel pnrSearch);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, OpenAirportMapAnalyticsModel openAirportMap);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, LoginAnalyticsModel login);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetFlightsAnalyticsModel getFlights);
    /// <summary>
    /// Seatmap events take the CheckInModel alongside the seatmap model. This is the only overload
    /// pairing two models, and it has an Exception twin as well.
    /// </summary>
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetSeatmapAnalyticsModel getSeatmap, CheckInModel checkInInfo);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, BookAnalyticsModel book);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, ShoppingCartCreatedAnalyticsModel shoppingCartCreated);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, TripInsuranceAnalyticsModel tripInsuranceAnalyticsModel);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, StartOrderFulfillAnalyticsModel startOrderFulfill);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, FareSearchAnalyticsModel fareSearch);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, SavedTraveler savedTraveler);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetOnTimePerformanceRecordsAnalyticsModel getOnTimePerformanceRecords);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetOrderStatusAnalyticsModel getOrderStatus);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, CheckInCartCreatedAnalyticsModel checkInCartCreatedAnalyticsModel);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, PostBoardingPassesAnalyticsModel boardingPasses);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, TripInsuranceAnalyticsModel tripInsuranceAnalyticsModel, Exception exception);
    /// <summary>
    /// Many second parameters are reference types, so a literal null as the second argument is
    /// ambiguous at compile time. Casting null to the intended model type picks the overload.
    /// </summary>
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, CheckInModel checkInInfo, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, PnrSearchAnalyticsModel pnrSearch, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, OpenAirportMapAnalyticsModel openAirportMap, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, LoginAnalyticsModel login, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetFlightsAnalyticsModel getFlights, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetSeatmapAnalyticsModel getSeatmap, CheckInModel checkInInfo, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, ShoppingCartCreatedAnalyticsModel shoppingCartCreated, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, StartOrderFulfillAnalyticsModel startOrderFulfill, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, FareSearchAnalyticsModel fareSearch, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, SavedTraveler savedTraveler, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetOnTimePerformanceRecordsAnalyticsModel getOnTimePerformanceRecords, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, GetOrderStatusAnalyticsModel getOrderStatus, Exception exception);
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, PostBoardingPassesAnalyticsModel boardingPasses, Exception exception);
    /// <summary>
    /// Takes a bare confirmation code string with the Exception, for callers holding a code but
    /// none of the models.
    /// </summary>
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, string confirmationCode, Exception exception);
    /// <summary>
    /// Pairs the CheckInModel with an error code string instead of an Exception. A literal null
    /// third argument is ambiguous between this and the Exception overload, so it must be cast.
    /// </summary>
    bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, CheckInModel checkInInfo, string errorCode);
    /// <summary>
    /// Takes a screen name string instead of a model.
    /// </summary>
    bool TrackAnalyticsForceUpdateEvent(AnalyticsEvent analyticsEvent, string screenName);
    /// <summary>
    /// Only marketType is required, and it is nullable. Omitted arguments fall back to a null
    /// confirmation code, alert reason code "999", no MCI refer-out and an empty route.
    /// </summary>
    bool TrackAnalyticsReferOutEvent(
    MarketType? marketType,
    string confirmationCode = null,
    string alertReasonCode = "999",
    bool isCheckInReferOutToMCI = false,
    string flightRoute = "");
}
