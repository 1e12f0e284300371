/*
 * Builds analytics properties for check-in eligibility by adding optional fields to a
 * caller-supplied dictionary and routing each one through AddIfNotExists. It also offers a
 * null-tolerant string join and forwards add-to-wallet events to TrackEvent.
 */
using System.Text.Json;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using Microsoft.AppCenter.Analytics;

namespace SyneRen.Services
{
    public partial class AnalyticsLogService : IAnalyticsLogService
    {
        #region Private methods

        /// <summary>
        /// Changes the caller's dictionary in place and returns that same instance; a null
        /// dictionary gives back null rather than a new one.
        /// </summary>
        private Dictionary<string, string> GetTrackingForCheckInEligibility(MarketType? marketType,
            Dictionary<string, string> data,
            string confirmationCode = null,
            string alertReasonCode = null,
            bool isCheckInReferOutToMCI = false,
            string flightRoute = "")
        {
            if (data is null)
            {
                return null;
            }

            if (marketType.HasValue)
            {
                // On a nullable enum that has a value, ToString returns the member name.
                data.AddIfNotExists("MarketType", marketType.ToString());
            }

            // Null, empty or whitespace-only codes and routes are skipped, so the default route of
            // "" adds no FlightRoute key.
            if (!string.IsNullOrWhiteSpace(confirmationCode))
            {
                data.AddIfNotExists("ConfirmationCode", confirmationCode);
            }

            if (!string.IsNullOrWhiteSpace(alertReasonCode))
            {
                data.AddIfNotExists("AlertReasonCode", alertReasonCode);
            }

            if (!string.IsNullOrWhiteSpace(flightRoute))
            {
                data.AddIfNotExists("FlightRoute", flightRoute);
            }

            // Unlike the optional fields, this flag is passed every time, as "Yes" or "No".
            data.AddIfNotExists("IsCheckInReferOutToMCI", isCheckInReferOutToMCI ? "Yes" : "No");

            return data;
        }

        //Transform string join if there are nulls (will return empty instead)
        private string StringJoinIfNotNull<T>(string separator, IEnumerable<T> values)
        {
            // A null sequence gives "" where string.Join would throw; null elements still become
            // empty segments, so "-" with A, null, B gives "A--B".
            return values is null ? "" : string.Join(separator, values);
        }

        #endregion

        #region Interface methods

        public bool TrackAnalyticsEvent(AnalyticsEvent analyticsEvent, AddToWalletAnalyticsModel addToWallet)
        {
            // Passes both arguments straight to TrackEvent and returns its result.
            return TrackEvent(analyticsEvent, addToWallet);
        }

        #endregion
    }
}
