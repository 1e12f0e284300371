/*
 * Declares flight number and disclosure text formatting for two segment models, the offers Segment
 * and the Amadeus shopping cart Segment, with one overload of each method per model.
 */
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using System.Collections.Generic;
using System.Linq;
using System;

namespace SyneRen.Core.Interfaces.Booking;

/// <summary>
/// Implemented by FlightNumberService (part 029).
/// </summary>
public interface IFlightNumberService
{
    /// <summary>
    /// Only the offers overload also takes the feature flag; the shopping cart overload below takes
    /// the airline flag alone.
    /// </summary>
    string GetFlightNumbers(ICollection<GALNONIX.Experience.Mobile.Core.Models.Offers.Segment> segments
    , bool isTalrivanFeatureFlagEnabled
    , bool isTalrivanAirline);
    string GetFlightNumbers(ICollection<GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment> segments
    , bool isTalrivanAirline);
    string GetFormattedDisclosureText(GALNONIX.Experience.Mobile.Core.Models.Offers.Segment segment, bool isTalrivanAirline, string operatingAirline);
    string GetFormattedDisclosureText(GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment segment, bool isTalrivanAirline, string operatingAirlineFullName);
}
