/*
 * Fare search for the flight results page. One FareSearchRequest is built from the shopping
 * model's search and passed through three steps in order: the single-day fare search, the calendar
 * search around it, and the flight list. The three feature settings are awaited before the request
 * is built. The calendar step runs only after the single-day search succeeds. The date strip uses
 * _calendarSearchResult where present, while the flight list always gets _fareSearchResult.
 */
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Common;

namespace SyneRen.PageModels.Booking;

public partial class BookingFlightResultsPageViewModel
{
    /// <summary>
    /// Searches the fares of the shopping model's search (both legs of a round trip in one request),
    /// then the lowest fares of the dates around it, and shows the flights of the leg being chosen.
    /// A failed search shows the search error alert and leaves the results.
    /// </summary>
    private async Task SearchForFlights()
    {
        var searchModel = _shoppingModel.SearchModel;

        await SetUrgencyMessagingEnabledIfNecessary();
        await SetSubjectToGovApprovalEnabledIfNecessary();
        await SetTalrivanCodeshareShoppingUIEnabled();

        var journeys = new List<RequestedJourney>
        {
            new()
            {
                // A missing origin or destination leaves a null airport code in the journey; the
                // request is still sent.
                Origin = searchModel.Origin?.AirportCode,
                Destination = searchModel.Destination?.AirportCode,
                DepartureDate = searchModel.DepartureDate,
                IsRequestedJourney = true
            }
        };

        // Both the round-trip flag and a return date are needed, so a round trip without
        // ReturnDate is searched as one way. The return leg swaps origin and destination.
        if (searchModel.IsRoundTrip && searchModel.ReturnDate.HasValue)
        {
            journeys.Add(new RequestedJourney
            {
                Origin = searchModel.Destination?.AirportCode,
                Destination = searchModel.Origin?.AirportCode,
                DepartureDate = searchModel.ReturnDate,
                IsRequestedJourney = true
            });
        }

        var passengers = new List<RequestedPassenger>
        {
            new() { Type = PassengerType.Adult, Quantity = searchModel.Adults }
        };

        // The adult entry is always sent, even with a quantity of 0, while a child entry is added
        // only for a positive count.
        if (searchModel.Children > 0)
        {
            passengers.Add(new RequestedPassenger { Type = PassengerType.Child, Quantity = searchModel.Children });
        }

        // A blank or whitespace loyalty id is sent as null. The miles preference is sent as the
        // text "true" or "false", not as a bool.
        var fareSearchRequest = new FareSearchRequest
        {
            SearchType = SearchType.SingleDay,
            LoyaltyId = string.IsNullOrWhiteSpace(searchModel.LoyaltyId) ? null : searchModel.LoyaltyId,
            Refundable = searchModel.IsRefundableFares,
            Passengers = passengers,
            Journeys = journeys,
            SearchPreferences = new SearchPreferences { ShowMilesPrice = _shoppingModel.IsUsingMiles ? "true" : "false" }
        };

        try
        {
            await MakeSingleDayFareSearch(fareSearchRequest);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FareSearchSuccess, GetFareSearchAnalyticsSuccessfulModel(fareSearchRequest, searchModel));
        }
        catch (Exception ex)
        {
            // Only an ApiException whose Error.Code is an int reports that number (a code of 500
            // becomes "500"); every other failure reports "-".
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FareSearchFailure, GetFareSearchAnalyticsFailedModel(fareSearchRequest, searchModel, (ex as ApiException)?.Error?.Code is int code ? code.ToString() : "-", ex));
            LogService.Error(ex, "Error occured making fare search.");

            await AlertsService.ShowAlertAsync("BookingFlightResult_FareSearchResultErrorMessage",
                null,
                "BookingFlightResult_FareSearchResultErrorHeader",
                "CommonTerms_CommonTermsOkLowerCase");

            // Returning here means no calendar search and no flight list after a failed search.
            await PopToRoot();
            return;
        }

        await MakeAmadeusCalendarSearch(fareSearchRequest, searchModel);

        // When the calendar search gave no result, the single-day result fills the date strip
        // instead.
        LoadFlightDatesLowestFares(_calendarSearchResult ?? _fareSearchResult);

        await OnGetFlightListAsync(_fareSearchResult);
    }
}
