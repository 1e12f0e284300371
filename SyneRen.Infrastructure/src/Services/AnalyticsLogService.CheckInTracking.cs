/*
 * Builds the property dictionary sent with a check-in analytics event. The caller passes the
 * event, the current check-in state and a dictionary. The method adds keys chosen per event and
 * returns the dictionary. Events whose name contains "Book" take a short path that adds session
 * identifiers and the error code, then returns at once. Other events need trip info and a selected
 * segment id; values for the selected segment, the seat and bag change models, and the cart held
 * by the day-of-travel ancillaries service are computed once before the switch and shared by its
 * cases. The result then goes through PrioritizeErrorProperties.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.Services;

public partial class AnalyticsLogService : IAnalyticsLogService
{
    /// <summary>
    /// Adds event-specific keys to data and returns it. The dictionary is modified in place, so the
    /// caller's object and the result are the same instance. When data is null, no branch adds
    /// anything and null reaches PrioritizeErrorProperties at the end. String values are written
    /// through StringJoinIfNotNull with "," as separator wherever a list is reported.
    /// </summary>
    private Dictionary<string, string> GetTrackingCheckIn(CheckInModel checkInInfo, AnalyticsEvent analyticsEvent, Dictionary<string, string> data, bool allFields = true)
    {
        // ToString yields the enum member's name, and string.Contains is ordinal and
        // case-sensitive. So CheckInConfirmationSelectSendToPassbook, with a lower-case "book",
        // does not match and still reaches its switch case below. This test comes before the trip
        // check, so it also runs when checkInInfo is null; ErrorCode is read through ?. and is
        // then null.
        if (data != null && analyticsEvent.ToString().Contains("Book"))
        {
            //Common
            data.AddIfNotExists("AppVersion", AppVersion);
            data.AddIfNotExists("DeviceId", DeviceId);
            data.AddIfNotExists("SessionId", SessionId);
            //Specific
            data.AddIfNotExists("ErrorCode", checkInInfo?.ErrorCode);
            // This exit returns data directly, without the PrioritizeErrorProperties step that the
            // final return applies.
            return data;
        }

        // Without a dictionary or without trip info no keys are added here, and control falls
        // through to the final return.
        if (data != null && checkInInfo?.TripInfo != null)
        {
            // These two keys are added for every event that gets this far, even when no segment is
            // selected. Cases below that add CheckInMode or ConfirmationCode again therefore call
            // AddIfNotExists with a key already present.
            data.AddIfNotExists("CheckInMode", checkInInfo.Mode.ToString());
            data.AddIfNotExists("ConfirmationCode", checkInInfo.TripInfo?.ConfirmationCode);
            // A null or blank SelectedSegmentId skips all remaining work. The event then carries
            // only CheckInMode and ConfirmationCode, plus whatever keys the caller already put in
            // data.
            if (!string.IsNullOrWhiteSpace(checkInInfo.SelectedSegmentId))
            {
                // Origin and Destination are first taken from the one selected segment. Cases
                // below that add Origin or Destination as comma-joined lists over all segments
                // therefore pass a key already in data.
                data.AddIfNotExists("Origin", checkInInfo.TripInfo.GetSegmentById(checkInInfo.SelectedSegmentId).Origin);
                data.AddIfNotExists("Destination", checkInInfo.TripInfo.GetSegmentById(checkInInfo.SelectedSegmentId).Destination);
                //Common
                var bagAnalyticsModel = checkInInfo.BagAnalyticsModel;
                // Keeps only seat models whose number actually changed to a non-empty value.
                // Example: 12A→14C is kept, 3B→3B is dropped, and 5C→"" is dropped, leaving one
                // model. The result is null when SeatAnalyticsModels is null, which the counting
                // lines below turn into a null value.
                var seatAnalyticsModel = checkInInfo.SeatAnalyticsModels?.Where(s => s.OldSeatNumber != s.NewSeatNumber && !string.IsNullOrEmpty(s.NewSeatNumber));
                // The service is resolved from the running MAUI application's service container on
                // every call, so Application.Current and its handler must already exist.
                // GetService returns null for an unregistered type; the reads below written with
                // ?. then yield null.
                IDayOfTravelAncillariesService dayOfTravelAncillariesService = Application.Current.Handler.MauiContext.Services.GetService<IDayOfTravelAncillariesService>();

                // Same lookup by id as the Origin and Destination lines above. This local feeds
                // the flight array and the OperatedBy lists in the confirmation and continue
                // cases. The MarketedBy and OperatedBy lines in the flight-selection and search
                // cases use checkInInfo.SelectedSegment instead.
                var selectedSegment = checkInInfo.TripInfo.GetSegmentById(checkInInfo.SelectedSegmentId);
                // Materialized once with ToArray, so the many NumberOfFlightsInSegment reads count
                // a fixed array. A null result is reported by those reads as "0"; an array of two
                // flights gives "2".
                var flights = selectedSegment.GetFlightsFromTrip(checkInInfo.TripInfo)?.ToArray();
                // Takes the first non-blank AlertReasonCode among the selected segment's flight
                // passengers. Example: codes null, "  ", "X1" give "X1". With no such passenger,
                // or a null FlightPassengers, the result is null.
                var alertReasonCode = checkInInfo.TripInfo.GetSegmentById(checkInInfo.SelectedSegmentId).FlightPassengers?.Where(f => !string.IsNullOrWhiteSpace(f.AlertReasonCode))?.Select(d => d.AlertReasonCode)?.FirstOrDefault();

                // Each case adds its own set of keys; an event without a case here gets only the
                // keys added above. C# puts all switch sections in one scope. That is why the
                // passenger-count locals have a different name in each case, and why the two
                // lastName cases wrap their bodies in braces.
                switch (analyticsEvent)
                {
                    case AnalyticsEvent.CheckInBaggageScreenContinue:
                        // The segment is found again through Segments by Id rather than through
                        // the selectedSegment local. First() expects that segment to have at least
                        // one flight. The enum status is written by its name.
                        data.AddIfNotExists("FlightStatus", checkInInfo.TripInfo?.Segments?.FirstOrDefault(e => e.Id.Equals(checkInInfo.SelectedSegmentId)).GetFlightsFromTrip(checkInInfo.TripInfo).First().Status.FlightStatus.ToString());
                        data.AddIfNotExists("FlightSubStatus", checkInInfo.TripInfo?.Segments?.FirstOrDefault(e => e.Id.Equals(checkInInfo.SelectedSegmentId)).GetFlightsFromTrip(checkInInfo.TripInfo).First().Status.FlightStatus.ToString());
                        // Product ids of the bags in the cart are comma-joined. A null service,
                        // cart, Items or Bags gives null to the helper.
                        data.AddIfNotExists("BagsProductCode", StringJoinIfNotNull(",", dayOfTravelAncillariesService?.AmadeusCart?.Items?.Bags?.Select(x => x.ProductId)));
                        // A missing code is written as an empty string here. The
                        // passenger-selection, tab-link and boarding-pass cases pass
                        // alertReasonCode as is, null included.
                        data.AddIfNotExists("AlertReasonCode", !string.IsNullOrWhiteSpace(alertReasonCode) ? alertReasonCode : "");
                        data.AddIfNotExists("AppVersion", AppVersion);
                        // CheckInMode and ConfirmationCode were already added at the top of this
                        // block, so these calls meet existing keys.
                        data.AddIfNotExists("CheckInMode", checkInInfo.Mode.ToString());
                        data.AddIfNotExists("ConfirmationCode", checkInInfo.TripInfo.ConfirmationCode);
                        // Joins every segment's Destination in segment order, e.g. two segments
                        // give "B,C". The key was already set from the selected segment above.
                        data.AddIfNotExists("Destination", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Destination)));
                        data.AddIfNotExists("DeviceId", DeviceId);
                        // Market type is read from the first segment of the trip only. A trip
                        // without segments gives null.
                        data.AddIfNotExists("MarketType", checkInInfo.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                        // TravelType rule, repeated in many cases: PassTravel when IsPassTravel is
                        // true; otherwise PositiveSpace when the first flight passenger of the
                        // first segment has IsPositiveSpace true; otherwise Revenue. Anything
                        // other than true, such as false, falls through to the next test.
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        // Reports the bag model's IncreasedRegularBagsCount. A null
                        // BagAnalyticsModel gives null rather than "0".
                        data.AddIfNotExists("NumberOfBagsChecked", bagAnalyticsModel?.IncreasedRegularBagsCount.ToString());
                        // Counts first-class upgrades among the changed seats only. Seats whose
                        // number did not change are not counted even if flagged.
                        data.AddIfNotExists("NumberOfCabinUpgrade", seatAnalyticsModel?.Count(s => s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        // Counts every passenger on the trip, not the selected passengers. The
                        // later continue and start-over cases count SelectedPassengers instead.
                        data.AddIfNotExists("NumberOfPassengers", checkInInfo.TripInfo.Passengers.Count().ToString());
                        // The filter above already requires differing numbers, so this equals the
                        // number of filtered models. In the 12A→14C, 3B→3B, 5C→"" example it gives
                        // "1".
                        data.AddIfNotExists("NumberOfSeatsChanged", seatAnalyticsModel?.Count(s => s.NewSeatNumber != s.OldSeatNumber).ToString());
                        data.AddIfNotExists("Origin", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Origin)));
                        // Falls back to "0" when the service, the cart or GrandTotal is null.
                        // Otherwise the total's own ToString is used.
                        data.AddIfNotExists("PaymentAmount", dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal == null ? "0" : dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal.ToString());
                        data.AddIfNotExists("SessionId", SessionId);
                        break;
                    case AnalyticsEvent.CheckInPaymentTapAddPayment:
                    case AnalyticsEvent.CheckInPaymentTapContinue:
                        // Groups the cart's seats by associated passenger id and sums
                        // PriceDifference per group, in first-seen order. Example: seats of P1 at
                        // 20 and 15, and one of P2 at 0, give "35,0". Seats with no associated
                        // passenger form one group under a null key.
                        data.AddIfNotExists("SeatsCostPerPassenger", StringJoinIfNotNull(",", dayOfTravelAncillariesService?.AmadeusCart?.Items?.Seats.GroupBy(p => p.AssociatedPassenger?.PassengerId).Select(x => x.Sum(p => p.PriceDifference))));
                        // Same grouping for bags, summing Price instead of PriceDifference.
                        data.AddIfNotExists("BagsCostPerPassenger", StringJoinIfNotNull(",", dayOfTravelAncillariesService?.AmadeusCart?.Items?.Bags.GroupBy(p => p.AssociatedPassenger?.PassengerId).Select(x => x.Sum(p => p.Price))));
                        // Added only when at least one passenger is selected; a null
                        // SelectedPassengers makes the lifted comparison false. With two or more
                        // selected, the Ids of all TripInfo.Passengers are joined. With exactly
                        // one, the first trip passenger's Id is used.
                        if (checkInInfo?.SelectedPassengers?.Count() > 0) { data.AddIfNotExists("PassengerID", checkInInfo?.SelectedPassengers?.Count() > 1 ? StringJoinIfNotNull(",", checkInInfo.TripInfo.Passengers.Select(x => x.Id)) : checkInInfo.TripInfo.Passengers.FirstOrDefault().Id); }
                        // Unlike PaymentAmount, there is no "0" fallback here. A missing cart or
                        // total passes null to AddIfNotExists.
                        data.AddIfNotExists("TotalCharge", dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal.ToString());
                        data.AddIfNotExists("BagsProductCode", StringJoinIfNotNull(",", dayOfTravelAncillariesService?.AmadeusCart?.Items?.Bags?.Select(x => x.ProductId).ToList()));
                        data.AddIfNotExists("SeatsProductCode", StringJoinIfNotNull(",", dayOfTravelAncillariesService?.AmadeusCart?.Items?.Seats?.Select(x => x.ProductId).ToList()));
                        data.AddIfNotExists("MarketType", checkInInfo?.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                        // Joins the order-status error codes collected on the check-in model, if
                        // any.
                        data.AddIfNotExists("ErrorOrderStatus", StringJoinIfNotNull(",", checkInInfo?.OrderStatusErrorCodes));
                        break;
                    case AnalyticsEvent.CheckInFlightSelectionContinue:
                        data.AddIfNotExists("MarketType", checkInInfo?.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                        data.AddIfNotExists("AppVersion", AppVersion);
                        data.AddIfNotExists("CheckInMode", checkInInfo.Mode.ToString());
                        data.AddIfNotExists("ConfirmationCode", checkInInfo.TripInfo.ConfirmationCode);
                        data.AddIfNotExists("DeviceId", DeviceId);
                        // Airline codes from the flights of checkInInfo.SelectedSegment are listed
                        // in flight order, one entry per flight, so duplicates repeat.
                        data.AddIfNotExists("MarketedBy", StringJoinIfNotNull(",", checkInInfo.TripInfo.GetFlightsBySegment(checkInInfo.SelectedSegment).Select(x => x.MarketedBy)));
                        data.AddIfNotExists("OperatedBy", StringJoinIfNotNull(",", checkInInfo.TripInfo.GetFlightsBySegment(checkInInfo.SelectedSegment).Select(x => x.OperatedBy)));
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfPassengers", checkInInfo.TripInfo.Passengers.Count().ToString());
                        data.AddIfNotExists("SessionId", SessionId);
                        // The bool is written as "True" or "False"; a null chain gives null.
                        data.AddIfNotExists("IsGroupBooking", checkInInfo?.TripInfo?.IsGroupBooking.ToString());
                        // Counts the bags already on the selected segment, read from the segment
                        // object itself rather than from the bag analytics model.
                        data.AddIfNotExists("PreviousBagCount", checkInInfo.SelectedSegment.Bags.Count.ToString());
                        // "True" when the segment's first departure flight is operated by "HA" and
                        // at least one flight in the segment is operated by another code. Example:
                        // operators [HA, XX] give "True"; [HA, HA] and [XX, HA] give "False".
                        data.AddIfNotExists("HasOAConnecting", (checkInInfo.TripInfo.GetFlightsBySegment(checkInInfo.SelectedSegment).GetFirstDepartureFlight().OperatedBy == "HA" && (checkInInfo.TripInfo.GetFlightsBySegment(checkInInfo.SelectedSegment).Any(x => x.OperatedBy != "HA"))).ToString());
                        // GetValueOrDefault turns a missing flag into "False". A null
                        // InternationalRouteModel makes the whole value null.
                        data.AddIfNotExists("IsInternationalInbound", checkInInfo?.InternationalRouteModel?.IsInternationalOutbound.GetValueOrDefault().ToString());
                        break;
                    case AnalyticsEvent.CheckInPaymentScreen:
                        data.AddIfNotExists("AppVersion", AppVersion);
                        data.AddIfNotExists("CheckInMode", checkInInfo.Mode.ToString());
                        data.AddIfNotExists("ConfirmationCode", checkInInfo.TripInfo.ConfirmationCode);
                        data.AddIfNotExists("Destination", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Destination)));
                        data.AddIfNotExists("DeviceId", DeviceId);
                        data.AddIfNotExists("MarketType", checkInInfo.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                        // IsPaymentRequired is read directly on the resolved service and mapped to
                        // the literal strings "YesPayment" or "NoPayment".
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        // "NoSeatChanged" when there are no seat models or no changed seat among
                        // them; otherwise "YesSeatChanged".
                        data.AddIfNotExists("HasSeatChanged", seatAnalyticsModel == null || seatAnalyticsModel.Count(s => s.NewSeatNumber != s.OldSeatNumber) <= 0 ? "NoSeatChanged" : "YesSeatChanged");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfBagsChecked", bagAnalyticsModel?.IncreasedRegularBagsCount.ToString());
                        data.AddIfNotExists("NumberOfCabinUpgrade", seatAnalyticsModel?.Count(s => s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        // Counts all trip passengers; the local's name differs from the other
                        // cases because switch sections share one scope.
                        int numberOfPassengers = checkInInfo.TripInfo.Passengers.Count();
                        data.AddIfNotExists("NumberOfPassengers", numberOfPassengers.ToString());
                        data.AddIfNotExists("NumberOfSeatsChanged", seatAnalyticsModel?.Count(s => s.NewSeatNumber != s.OldSeatNumber).ToString());
                        data.AddIfNotExists("Origin", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Origin)));
                        data.AddIfNotExists("PaymentAmount", dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal == null ? "0" : dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal.ToString());
                        data.AddIfNotExists("SessionId", SessionId);
                        break;
                    case AnalyticsEvent.CheckInPassengerSelectionScreen:
                        data.AddIfNotExists("MarketType", checkInInfo?.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                        data.AddIfNotExists("AlertReasonCode", alertReasonCode);
                        data.AddIfNotExists("AppVersion", AppVersion);
                        data.AddIfNotExists("ConfirmationCode", checkInInfo.TripInfo.ConfirmationCode);
                        data.AddIfNotExists("DeviceId", DeviceId);
                        data.AddIfNotExists("SessionId", SessionId);
                        break;
                    case AnalyticsEvent.CheckInSearchLinkClick:
                        data.AddIfNotExists("Destination", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Destination)));
                        var numberPassengers = checkInInfo.TripInfo.Passengers.Count();
                        data.AddIfNotExists("NumberOfPassengers", numberPassengers.ToString());
                        // The key is added only if at least one passenger has a non-empty number.
                        // The join still covers every passenger, so numbers A1, empty and B2 are
                        // joined with the empty entry in place, subject to StringJoinIfNotNull.
                        if (checkInInfo.TripInfo.Passengers.Where(x => !string.IsNullOrEmpty(x.LanmenoMilesNumber)).Count() > 0) data.AddIfNotExists("LanmenoMilesNumber", StringJoinIfNotNull(",", checkInInfo.TripInfo.Passengers.Select(p => p.LanmenoMilesNumber)));
                        // Only the first trip passenger's HasInfant flag is reported, as "True" or
                        // "False".
                        data.AddIfNotExists("IsWithInfant", checkInInfo.TripInfo.Passengers.FirstOrDefault().HasInfant.ToString());
                        var lastname = checkInInfo.TripInfo.Passengers.FirstOrDefault().Name.LastName;
                        // The lookup method is recorded as the fixed string "ConfirmationCode" for
                        // this event.
                        data.AddIfNotExists("LookupMethod", "ConfirmationCode");
                        data.AddIfNotExists("MarketedBy", StringJoinIfNotNull(",", checkInInfo.TripInfo.GetFlightsBySegment(checkInInfo.SelectedSegment).Select(x => x.MarketedBy)));
                        data.AddIfNotExists("OperatedBy", StringJoinIfNotNull(",", checkInInfo.TripInfo.GetFlightsBySegment(checkInInfo.SelectedSegment).Select(x => x.OperatedBy)));
                        data.AddIfNotExists("MarketType", checkInInfo.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                        // The route object for the selected segment is written with its own
                        // ToString. A null route gives null.
                        data.AddIfNotExists("FlightRoute", checkInInfo?.TripInfo?.GetFlightRoute(checkInInfo?.SelectedSegment)?.ToString());
                        // Same PassengerID rule as in the payment cases.
                        if (checkInInfo?.SelectedPassengers?.Count() > 0) { data.AddIfNotExists("PassengerID", checkInInfo?.SelectedPassengers?.Count() > 1 ? StringJoinIfNotNull(",", checkInInfo.TripInfo.Passengers.Select(x => x.Id)) : checkInInfo.TripInfo.Passengers.FirstOrDefault().Id); }
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments.FirstOrDefault().FlightPassengers.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        // Seat number is taken from the first segment's first flight passenger,
                        // not from the selected segment.
                        data.AddIfNotExists("SeatNumber", checkInInfo.TripInfo.Segments.FirstOrDefault().FlightPassengers.FirstOrDefault().SeatNumber);
                        data.AddIfNotExists("IsGroupBooking", checkInInfo?.TripInfo?.IsGroupBooking.ToString());
                        data.AddIfNotExists("PreviousBagCount", checkInInfo.SelectedSegment.Bags.Count.ToString());
                        data.AddIfNotExists("HasOAConnecting", (checkInInfo.TripInfo.GetFlightsBySegment(checkInInfo.SelectedSegment).GetFirstDepartureFlight().OperatedBy == "HA" && (checkInInfo.TripInfo.GetFlightsBySegment(checkInInfo.SelectedSegment).Any(x => x.OperatedBy != "HA"))).ToString());
                        data.AddIfNotExists("IsInternationalInbound", checkInInfo?.InternationalRouteModel?.IsInternationalOutbound.GetValueOrDefault().ToString());
                        break;
                    // Both tab events share this body: the baggage summary plus
                    // NumberOfSeatsUpgrade.
                    case AnalyticsEvent.CheckInBaggageScreenTabBags:
                    case AnalyticsEvent.CheckInBaggageScreenTabSeats:
                        data.AddIfNotExists("AppVersion", AppVersion);
                        data.AddIfNotExists("CheckInMode", checkInInfo.Mode.ToString());
                        data.AddIfNotExists("ConfirmationCode", checkInInfo.TripInfo.ConfirmationCode);
                        data.AddIfNotExists("Destination", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Destination)));
                        data.AddIfNotExists("DeviceId", DeviceId);
                        data.AddIfNotExists("MarketType", checkInInfo.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        data.AddIfNotExists("HasSeatChanged", seatAnalyticsModel == null || seatAnalyticsModel.Count(s => s.NewSeatNumber != s.OldSeatNumber) <= 0 ? "NoSeatChanged" : "YesSeatChanged");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfBagsChecked", bagAnalyticsModel?.IncreasedRegularBagsCount.ToString());
                        data.AddIfNotExists("NumberOfCabinUpgrade", seatAnalyticsModel?.Count(s => s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        int nPassengers = checkInInfo.TripInfo.Passengers.Count();
                        data.AddIfNotExists("NumberOfPassengers", nPassengers.ToString());
                        data.AddIfNotExists("NumberOfSeatsChanged", seatAnalyticsModel?.Count(s => s.NewSeatNumber != s.OldSeatNumber).ToString());
                        // Counts changed seats with any of the preferred, extra-comfort or
                        // first-class flags. A seat with two flags counts once, since Count tests
                        // each model once.
                        data.AddIfNotExists("NumberOfSeatsUpgrade", seatAnalyticsModel?.Count(s => s.IsPreferredSeatUpgraded || s.IsExtraComfortUpgraded || s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("Origin", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Origin)));
                        data.AddIfNotExists("SessionId", SessionId);
                        break;
                    // The same keys as the two tab events above, plus AlertReasonCode passed as
                    // is.
                    case AnalyticsEvent.CheckInBaggageScreenTabLinkClick:
                        data.AddIfNotExists("AlertReasonCode", alertReasonCode);
                        data.AddIfNotExists("AppVersion", AppVersion);
                        data.AddIfNotExists("CheckInMode", checkInInfo.Mode.ToString());
                        data.AddIfNotExists("ConfirmationCode", checkInInfo.TripInfo.ConfirmationCode);
                        data.AddIfNotExists("Destination", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Destination)));
                        data.AddIfNotExists("DeviceId", DeviceId);
                        data.AddIfNotExists("MarketType", checkInInfo.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        data.AddIfNotExists("HasSeatChanged", seatAnalyticsModel == null || seatAnalyticsModel.Count(s => s.NewSeatNumber != s.OldSeatNumber) <= 0 ? "NoSeatChanged" : "YesSeatChanged");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfBagsChecked", bagAnalyticsModel?.IncreasedRegularBagsCount.ToString());
                        data.AddIfNotExists("NumberOfCabinUpgrade", seatAnalyticsModel?.Count(s => s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        int passengersCount = checkInInfo.TripInfo.Passengers.Count();
                        data.AddIfNotExists("NumberOfPassengers", passengersCount.ToString());
                        data.AddIfNotExists("NumberOfSeatsChanged", seatAnalyticsModel?.Count(s => s.NewSeatNumber != s.OldSeatNumber).ToString());
                        data.AddIfNotExists("NumberOfSeatsUpgrade", seatAnalyticsModel?.Count(s => s.IsPreferredSeatUpgraded || s.IsExtraComfortUpgraded || s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("Origin", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Origin)));
                        data.AddIfNotExists("SessionId", SessionId);
                        break;
                    // Identifies the session and booking for showing the boarding pass;
                    // AlertReasonCode may be null here.
                    case AnalyticsEvent.CheckInBoardingScreenShowBoardingPass:
                        data.AddIfNotExists("MarketType", checkInInfo.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                        data.AddIfNotExists("AlertReasonCode", alertReasonCode);
                        data.AddIfNotExists("AppVersion", AppVersion);
                        data.AddIfNotExists("ConfirmationCode", checkInInfo.TripInfo.ConfirmationCode);
                        data.AddIfNotExists("DeviceId", DeviceId);
                        data.AddIfNotExists("SessionId", SessionId);
                        break;
                    case AnalyticsEvent.CheckInConfirmationScreen:
                        // Skipped when no passenger is selected. With one selected, the first trip
                        // passenger's CustomerLevel is used; with more, every trip passenger's
                        // level is joined.
                        if (checkInInfo?.SelectedPassengers?.Count() > 0) data.AddIfNotExists("HAMemberStatus", checkInInfo?.SelectedPassengers?.Count() <= 1 ? checkInInfo.TripInfo.Passengers.FirstOrDefault().CustomerLevel.ToString() : StringJoinIfNotNull(",", checkInInfo.TripInfo.Passengers.Select(x => x.CustomerLevel)));
                        // Uses the selectedSegment local found by id. The OperatedBy list may
                        // differ from checkInInfo.SelectedSegment if the two are not the same
                        // segment.
                        data.AddIfNotExists("OperatedBy", StringJoinIfNotNull(",", checkInInfo.TripInfo.GetFlightsBySegment(selectedSegment).Select(x => x.OperatedBy)));
                        // Error code and message are added last in these cases.
                        // PrioritizeErrorProperties receives them with the rest of the dictionary
                        // at the end.
                        data.AddIfNotExists("ErrorCode", checkInInfo.ErrorCode);
                        data.AddIfNotExists("ErrorMessage", checkInInfo.ErrorMessage);
                        break;
                    // Reports the bag step's outcome with per-event passenger ids and cart totals.
                    case AnalyticsEvent.CheckInBaggageScreenTabBagsContinue:
                        if (checkInInfo?.SelectedPassengers?.Count() > 0) { data.AddIfNotExists("PassengerID", checkInInfo?.SelectedPassengers?.Count() > 1 ? StringJoinIfNotNull(",", checkInInfo.TripInfo.Passengers.Select(x => x.Id)) : checkInInfo.TripInfo.Passengers.FirstOrDefault().Id); }
                        data.AddIfNotExists("BagsProductCode", StringJoinIfNotNull(",", dayOfTravelAncillariesService?.AmadeusCart?.Items?.Bags.Select(x => x.ProductId)));
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfBagsChecked", bagAnalyticsModel?.IncreasedRegularBagsCount.ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        data.AddIfNotExists("NumberOfCabinUpgrade", seatAnalyticsModel?.Count(s => s.IsFirstClassUpgraded).ToString());
                        // Counts the selected passengers, not the whole trip. A null
                        // SelectedPassengers gives "0" through ??; three selected give "3".
                        data.AddIfNotExists("NumberOfPassengers", checkInInfo?.SelectedPassengers?.Count().ToString() ?? "0");
                        data.AddIfNotExists("NumberOfSeatsUpgrade", seatAnalyticsModel?.Count(s => s.IsPreferredSeatUpgraded || s.IsExtraComfortUpgraded || s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("NumberOfSeatsChanged", seatAnalyticsModel?.Count(s => s.NewSeatNumber != s.OldSeatNumber).ToString());
                        data.AddIfNotExists("PaymentAmount", dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal == null ? "0" : dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal.ToString());
                        data.AddIfNotExists("OperatedBy", StringJoinIfNotNull(",", checkInInfo.TripInfo.GetFlightsBySegment(selectedSegment).Select(x => x.OperatedBy)));
                        data.AddIfNotExists("ErrorCode", checkInInfo.ErrorCode);
                        data.AddIfNotExists("ErrorMessage", checkInInfo.ErrorMessage);
                        break;
                    case AnalyticsEvent.CheckInBaggageScreenTabSeatsContinue:
                        // The lifted comparison null > 0 is false, so a missing bag model reports
                        // "NoBagsChecked", as does a count of 0.
                        data.AddIfNotExists("HasBagsCheckedIn", bagAnalyticsModel?.IncreasedRegularBagsCount > 0 ? "YesBagsChecked" : "NoBagsChecked");
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        data.AddIfNotExists("HasSeatChanged", seatAnalyticsModel == null || seatAnalyticsModel.Count(s => s.NewSeatNumber != s.OldSeatNumber) <= 0 ? "NoSeatChanged" : "YesSeatChanged");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        // Same selected-passenger count as the ?? form above, written as a null
                        // check; null gives "0".
                        data.AddIfNotExists("NumberOfPassengers", checkInInfo?.SelectedPassengers == null ? "0" : checkInInfo?.SelectedPassengers.Count().ToString());
                        data.AddIfNotExists("NumberOfBagsChecked", bagAnalyticsModel?.IncreasedRegularBagsCount.ToString());
                        data.AddIfNotExists("PaymentAmount", dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal == null ? "0" : dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal.ToString());
                        data.AddIfNotExists("OperatedBy", StringJoinIfNotNull(",", checkInInfo.TripInfo.GetFlightsBySegment(selectedSegment).Select(x => x.OperatedBy)));
                        data.AddIfNotExists("ErrorCode", checkInInfo.ErrorCode);
                        data.AddIfNotExists("ErrorMessage", checkInInfo.ErrorMessage);
                        break;
                    case AnalyticsEvent.CheckInBaggageScreenSeatsLinkClick:
                        // Seats-link event: passenger ids, the alert code with an empty-string
                        // fallback, and the seat and bag change summary.
                        if (checkInInfo?.SelectedPassengers?.Count() > 0) { data.AddIfNotExists("PassengerID", checkInInfo?.SelectedPassengers?.Count() > 1 ? StringJoinIfNotNull(",", checkInInfo.TripInfo.Passengers.Select(x => x.Id)) : checkInInfo.TripInfo.Passengers.FirstOrDefault().Id); }
                        data.AddIfNotExists("AlertReasonCode", !string.IsNullOrWhiteSpace(alertReasonCode) ? alertReasonCode : "");
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        data.AddIfNotExists("HasSeatChanged", seatAnalyticsModel == null || seatAnalyticsModel.Count(s => s.NewSeatNumber != s.OldSeatNumber) <= 0 ? "NoSeatChanged" : "YesSeatChanged");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfBagsChecked", bagAnalyticsModel?.IncreasedRegularBagsCount.ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        data.AddIfNotExists("NumberOfCabinUpgrade", seatAnalyticsModel?.Count(s => s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("NumberOfPassengers", checkInInfo?.SelectedPassengers == null ? "0" : checkInInfo?.SelectedPassengers.Count().ToString());
                        data.AddIfNotExists("NumberOfSeatsUpgrade", seatAnalyticsModel?.Count(s => s.IsPreferredSeatUpgraded || s.IsExtraComfortUpgraded || s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("NumberOfSeatsChanged", seatAnalyticsModel?.Count(s => s.NewSeatNumber != s.OldSeatNumber).ToString());
                        data.AddIfNotExists("PaymentAmount", dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal == null ? "0" : dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal.ToString());
                        break;
                    // Start-over events report only the yes/no flags, the travel type and the
                    // counts.
                    case AnalyticsEvent.CheckInConfirmationStartOver:
                        data.AddIfNotExists("HasBagsCheckedIn", bagAnalyticsModel?.IncreasedRegularBagsCount > 0 ? "YesBagsChecked" : "NoBagsChecked");
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        data.AddIfNotExists("HasSeatChanged", seatAnalyticsModel == null || seatAnalyticsModel.Count(s => s.NewSeatNumber != s.OldSeatNumber) <= 0 ? "NoSeatChanged" : "YesSeatChanged");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        data.AddIfNotExists("NumberOfPassengers", checkInInfo?.SelectedPassengers == null ? "0" : checkInInfo?.SelectedPassengers.Count().ToString());
                        break;
                    // Adds NumberOfBagsChecked and PaymentAmount to the start-over flags.
                    case AnalyticsEvent.CheckInStartOverConfirm:
                        data.AddIfNotExists("HasBagsCheckedIn", bagAnalyticsModel?.IncreasedRegularBagsCount > 0 ? "YesBagsChecked" : "NoBagsChecked");
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        data.AddIfNotExists("HasSeatChanged", seatAnalyticsModel == null || seatAnalyticsModel.Count(s => s.NewSeatNumber != s.OldSeatNumber) <= 0 ? "NoSeatChanged" : "YesSeatChanged");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        data.AddIfNotExists("NumberOfPassengers", checkInInfo?.SelectedPassengers == null ? "0" : checkInInfo?.SelectedPassengers.Count().ToString());
                        data.AddIfNotExists("NumberOfBagsChecked", bagAnalyticsModel?.IncreasedRegularBagsCount.ToString());
                        data.AddIfNotExists("PaymentAmount", dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal == null ? "0" : dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal.ToString());
                        break;
                    // Same keys as the seats-link case above.
                    case AnalyticsEvent.CheckInBaggageScreenTabBaggageContinue:
                        if (checkInInfo?.SelectedPassengers?.Count() > 0) { data.AddIfNotExists("PassengerID", checkInInfo?.SelectedPassengers?.Count() > 1 ? StringJoinIfNotNull(",", checkInInfo.TripInfo.Passengers.Select(x => x.Id)) : checkInInfo.TripInfo.Passengers.FirstOrDefault().Id); }
                        data.AddIfNotExists("AlertReasonCode", !string.IsNullOrWhiteSpace(alertReasonCode) ? alertReasonCode : "");
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        data.AddIfNotExists("HasSeatChanged", seatAnalyticsModel == null || seatAnalyticsModel.Count(s => s.NewSeatNumber != s.OldSeatNumber) <= 0 ? "NoSeatChanged" : "YesSeatChanged");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfBagsChecked", bagAnalyticsModel?.IncreasedRegularBagsCount.ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        data.AddIfNotExists("NumberOfCabinUpgrade", seatAnalyticsModel?.Count(s => s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("NumberOfPassengers", checkInInfo?.SelectedPassengers == null ? "0" : checkInInfo?.SelectedPassengers.Count().ToString());
                        data.AddIfNotExists("NumberOfSeatsUpgrade", seatAnalyticsModel?.Count(s => s.IsPreferredSeatUpgraded || s.IsExtraComfortUpgraded || s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("NumberOfSeatsChanged", seatAnalyticsModel?.Count(s => s.NewSeatNumber != s.OldSeatNumber).ToString());
                        data.AddIfNotExists("PaymentAmount", dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal == null ? "0" : dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal.ToString());
                        break;
                    // Choosing a seat on the tab reports the change flags and counts without
                    // payment amount.
                    case AnalyticsEvent.CheckInBaggageScreenTabSeatsChooseSeat:
                        data.AddIfNotExists("HasBagsCheckedIn", bagAnalyticsModel?.IncreasedRegularBagsCount > 0 ? "YesBagsChecked" : "NoBagsChecked");
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        data.AddIfNotExists("HasSeatChanged", seatAnalyticsModel == null || seatAnalyticsModel.Count(s => s.NewSeatNumber != s.OldSeatNumber) <= 0 ? "NoSeatChanged" : "YesSeatChanged");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        data.AddIfNotExists("NumberOfPassengers", checkInInfo?.SelectedPassengers == null ? "0" : checkInInfo?.SelectedPassengers.Count().ToString());
                        break;
                    case AnalyticsEvent.CheckInBaggageScreenChooseSeats:
                        data.AddIfNotExists("HasBagsCheckedIn", bagAnalyticsModel?.IncreasedRegularBagsCount > 0 ? "YesBagsChecked" : "NoBagsChecked");
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        data.AddIfNotExists("HasSeatChanged", seatAnalyticsModel == null || seatAnalyticsModel.Count(s => s.NewSeatNumber != s.OldSeatNumber) <= 0 ? "NoSeatChanged" : "YesSeatChanged");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfBagsChecked", bagAnalyticsModel?.IncreasedRegularBagsCount.ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        data.AddIfNotExists("NumberOfCabinUpgrade", seatAnalyticsModel?.Count(s => s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("NumberOfPassengers", checkInInfo?.SelectedPassengers == null ? "0" : checkInInfo?.SelectedPassengers.Count().ToString());
                        data.AddIfNotExists("NumberOfSeatsUpgrade", seatAnalyticsModel?.Count(s => s.IsPreferredSeatUpgraded || s.IsExtraComfortUpgraded || s.IsFirstClassUpgraded).ToString());
                        data.AddIfNotExists("NumberOfSeatsChanged", seatAnalyticsModel?.Count(s => s.NewSeatNumber != s.OldSeatNumber).ToString());
                        data.AddIfNotExists("PaymentAmount", dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal == null ? "0" : dayOfTravelAncillariesService?.AmadeusCart?.GrandTotal.ToString());
                        break;
                    // Selecting a payment method reports the same flags as the choose-seat case.
                    case AnalyticsEvent.CheckInPaymentSelectPayment:
                        data.AddIfNotExists("HasBagsCheckedIn", bagAnalyticsModel?.IncreasedRegularBagsCount > 0 ? "YesBagsChecked" : "NoBagsChecked");
                        data.AddIfNotExists("HasPayment", dayOfTravelAncillariesService.IsPaymentRequired ? "YesPayment" : "NoPayment");
                        data.AddIfNotExists("HasSeatChanged", seatAnalyticsModel == null || seatAnalyticsModel.Count(s => s.NewSeatNumber != s.OldSeatNumber) <= 0 ? "NoSeatChanged" : "YesSeatChanged");
                        data.AddIfNotExists("TravelType", checkInInfo.TripInfo.IsPassTravel == true ? TravelType.PassTravel.ToString() : checkInInfo.TripInfo.Segments?.FirstOrDefault().FlightPassengers?.FirstOrDefault().IsPositiveSpace == true ? TravelType.PositiveSpace.ToString() : TravelType.Revenue.ToString());
                        data.AddIfNotExists("NumberOfFlightsInSegment", flights == null ? "0" : flights.Count().ToString());
                        data.AddIfNotExists("NumberOfPassengers", checkInInfo?.SelectedPassengers == null ? "0" : checkInInfo?.SelectedPassengers.Count().ToString());
                        break;
                    // The three boarding-pass delivery events share one body that adds only
                    // session identifiers.
                    case AnalyticsEvent.CheckInConfirmationSelectShareBoardingPass:
                    case AnalyticsEvent.CheckInConfirmationSelectSendToPassbook:
                    case AnalyticsEvent.CheckInConfirmationSelectSendToWallet:
                        data.AddIfNotExists("AppVersion", AppVersion);
                        data.AddIfNotExists("DeviceId", DeviceId);
                        data.AddIfNotExists("SessionId", SessionId);
                        break;
                    // Adds the check-in error code to the session identifiers.
                    case AnalyticsEvent.CheckInConfirmationShowBoardingPass:
                        data.AddIfNotExists("AppVersion", AppVersion);
                        data.AddIfNotExists("DeviceId", DeviceId);
                        data.AddIfNotExists("SessionId", SessionId);
                        data.AddIfNotExists("ErrorCode", checkInInfo.ErrorCode);
                        break;
                    // Braces give this case its own scope so lastName can be declared again in the
                    // next case.
                    case AnalyticsEvent.CheckInPagePassengerDetailsScreen:
                        {
                            data.AddIfNotExists("AppVersion", AppVersion);
                            data.AddIfNotExists("DeviceId", DeviceId);
                            data.AddIfNotExists("SessionId", SessionId);
                            var lastName = checkInInfo.TripInfo.Passengers.FirstOrDefault().Name.LastName;
                            // Upper-cased first three characters of the first passenger's last
                            // name, trimmed after cutting. Examples: "Smith" gives "SMI", "de la"
                            // gives "DE", "Li" gives "LI". A name shorter than three characters is
                            // upper-cased whole.
                            data.AddIfNotExists("LookupData", lastName.Length >= 3 ? lastName?.Substring(0, 3).Trim().ToUpper() : lastName.ToUpper());
                            // One flight number per trip flight across all segments, comma-joined
                            // in trip order.
                            data.AddIfNotExists("FlightNumber", StringJoinIfNotNull(",", checkInInfo.TripInfo?.Flights.Select(x => x.GetFlightNumber())));
                            data.AddIfNotExists("Origin", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Origin)));
                            data.AddIfNotExists("Destination", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Destination)));
                            data.AddIfNotExists("MarketType", checkInInfo.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                            // Each flight's IsHAFlight result is written as "True" or "False" and
                            // joined, e.g. "True,False" for two flights.
                            data.AddIfNotExists("IsHAFlight", StringJoinIfNotNull(",", checkInInfo.TripInfo?.Flights.Select(x => (x.IsHAFlight()).ToString())));
                            break;
                        }
                    // Same keys as the passenger-details screen, plus ErrorCode.
                    case AnalyticsEvent.CheckInPagePassengerSelectionScreen:
                        {
                            data.AddIfNotExists("AppVersion", AppVersion);
                            data.AddIfNotExists("DeviceId", DeviceId);
                            data.AddIfNotExists("SessionId", SessionId);
                            var lastName = checkInInfo.TripInfo.Passengers.FirstOrDefault().Name.LastName;
                            data.AddIfNotExists("LookupData", lastName.Length >= 3 ? lastName?.Substring(0, 3).Trim().ToUpper() : lastName.ToUpper());
                            data.AddIfNotExists("FlightNumber", StringJoinIfNotNull(",", checkInInfo.TripInfo?.Flights.Select(x => x.GetFlightNumber())));
                            data.AddIfNotExists("Origin", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Origin)));
                            data.AddIfNotExists("Destination", StringJoinIfNotNull(",", checkInInfo.TripInfo.Segments.Select(x => x.Destination)));
                            data.AddIfNotExists("MarketType", checkInInfo.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                            data.AddIfNotExists("IsHAFlight", StringJoinIfNotNull(",", checkInInfo.TripInfo?.Flights.Select(x => (x.IsHAFlight()).ToString())));
                            data.AddIfNotExists("ErrorCode", checkInInfo.ErrorCode);
                            break;
                        }
                    // The three page-continue events share one body.
                    case AnalyticsEvent.CheckInPagePassengerSelectionContinue:
                    case AnalyticsEvent.CheckInPageFlightSelectionContinue:
                    case AnalyticsEvent.CheckInPagePassengerDetailsContinue:
                        data.AddIfNotExists("AppVersion", AppVersion);
                        data.AddIfNotExists("DeviceId", DeviceId);
                        data.AddIfNotExists("SessionId", SessionId);
                        // No selection guard here. A null SelectedPassengers makes null <= 1
                        // false, so every trip passenger's CustomerLevel is joined. Zero or one
                        // selected uses the first trip passenger's level.
                        data.AddIfNotExists("HAMemberStatus", checkInInfo?.SelectedPassengers?.Count() <= 1 ? checkInInfo.TripInfo.Passengers.FirstOrDefault().CustomerLevel.ToString() : StringJoinIfNotNull(",", checkInInfo.TripInfo.Passengers.Select(x => x.CustomerLevel)));
                        data.AddIfNotExists("MarketType", checkInInfo.TripInfo?.Segments?.FirstOrDefault()?.MarketType.ToString());
                        data.AddIfNotExists("CheckInMode", checkInInfo.Mode.ToString());
                        data.AddIfNotExists("ConfirmationCode", checkInInfo.TripInfo.ConfirmationCode);
                        data.AddIfNotExists("ErrorCode", checkInInfo.ErrorCode);
                        break;
                    // Loading-wheel events add only the session identifiers.
                    case AnalyticsEvent.CheckInLoadingWheelLoad:
                    case AnalyticsEvent.CheckInLoadingWheelRetrieve:
                    case AnalyticsEvent.CheckInLoadingWheelLoadCheckout:
                        data.AddIfNotExists("AppVersion", AppVersion);
                        data.AddIfNotExists("DeviceId", DeviceId);
                        data.AddIfNotExists("SessionId", SessionId);
                        break;
                }
            }
        }
        // Every path except the "Book" shortcut ends here, including those that added nothing. The
        // dictionary, or null, goes through PrioritizeErrorProperties.
        return PrioritizeErrorProperties(data);
    }
}
