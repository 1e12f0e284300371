/*
 * Calls every route family of the ApiServer through the app's own HttpClient and RestSharp service
 * classes, all against the one server that ApiServerFixture starts for the "ApiServer" collection.
 * Each test builds its services from the fixture's client, default headers and always-online
 * connectivity, then calls them in the order a user would. Several tests change server state
 * (check-in, a seat in a cart, a paid bag, a gift-card redemption, new orders) and then read the
 * change back through a different route. That shows one write reaches every view of the same
 * record. Because the server is shared, these tests work on separate passengers, segments or
 * bookings.
 */
using System.Text.RegularExpressions;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;
using GALNONIX.Experience.Mobile.Core.Models.Carts;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using GALNONIX.Experience.Mobile.Core.Models.SeatMap;
using GALNONIX.Experience.Mobile.Core.Models.TripInsurance;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Services;
using GALNONIX.Payment.Mobile.Core.Models.Cde;
using GALNONIX.Payment.Mobile.Core.Models.Payments;
using GALNONIX.Payment.Mobile.Infrastructure.Services;
using CheckInCart = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using ShopCart = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using Error = GALNONIX.Experience.Mobile.Core.Models.Common.Error;

namespace SyneRen.Tests.ApiServer;

/// <summary>Each route family of the ApiServer stand-in, called through the real API services of parts 023 and 025.</summary>
[Collection("ApiServer")]
public sealed class ApiServerTests(ApiServerFixture server)
{
    /// <summary>
    /// UTC midnight, computed once when the class loads; dates sent to the server are this plus a
    /// whole number of days, so the flights match by calendar day.
    /// </summary>
    private static readonly DateTime Today = DateTime.UtcNow.Date;
    /// <summary>
    /// A card expiry two years ahead, in the same MM/yy form the card and checkout routes read, so
    /// it is never expired.
    /// </summary>
    private static readonly string ValidExpiration = DateTime.UtcNow.AddYears(2).ToString("MM/yy");

    [Fact]
    public async Task FlightSearchFiltersByAirportsAndDateAndTheIdFindsTheFlight()
    {
        using var flights = new FlightsService(server.Http(), server.Headers(), server.Connectivity, null);

        // Tomorrow, HNL to OGG: the search must narrow the data to exactly one flight, or
        // Assert.Single fails.
        var found = await flights.GetFlightsAsync(Today.AddDays(1), origin: "HNL", destination: "OGG");

        var flight = Assert.Single(found);
        Assert.Equal("101", flight.FlightNumber);
        // Only the date part of the departure is compared, so the flight's departure time of day
        // does not matter.
        Assert.Equal(Today.AddDays(1), flight.ScheduledDeparture.AirportDateTimeString!.Value.Date);
        // A second route, looked up by the id from the search, must resolve to the same flight.
        Assert.Equal("OGG", (await flights.GetFlightByIdAsync(flight.Id)).ScheduledDestination);
    }

    [Fact]
    public async Task UnknownRecordLocatorAnswersNotFound()
    {
        using var trips = new TripsService(server.Http(), server.Headers(), server.Connectivity, null);

        // A record locator with no trip makes the service throw ApiException, whose error carries
        // the HTTP status.
        var error = await Assert.ThrowsAsync<ApiException>(() => trips.GetTripsAsync("Kahale", "NOSUCH"));

        Assert.Equal(404, error.Error.Code);
    }

    [Fact]
    public async Task TripAndResTripAreFoundByRecordLocatorAndLastName()
    {
        using var trips = new TripsService(server.Http(), server.Headers(), server.Connectivity, null);
        using var resTrips = new ResTripsService(server.Http(), server.Headers(), server.Connectivity, null);

        // The lower-case last name still finds the trip, so the trips route does not require the
        // exact case of the name.
        var trip = Assert.Single(await trips.GetTripsAsync("kahale", "HXKALE"));
        var resTrip = Assert.Single(await resTrips.GetResTripsAsync("Kahale", "HXKALE"));

        Assert.Equal(new[] { "Leilani", "Keoni" }, trip.Passengers.Select(p => p.Name.FirstName));
        Assert.Equal(new[] { "101", "102" }, trip.Flights.Select(f => f.FlightNumber));
        Assert.Equal("HXKALE", resTrip.ConfirmationCode);
        // The reservation view lists passenger-segment pairs, whose ids (such as HXKALE-P2-S1)
        // join a passenger and a segment; the expected 4 is two passengers on each of the two
        // flights.
        Assert.Equal(4, resTrip.PassengerSegments.Count);
    }

    [Fact]
    public async Task CheckInChangesThePassengerAndMakesTheBoardingPassPossible()
    {
        using var dcs = new DcsPassengersService(server.Http(), server.Headers(), server.Connectivity, null);
        using var boardingPasses = new BoardingPassesService(server.Http(), server.Headers(), server.Connectivity, null);
        using var trips = new TripsService(server.Http(), server.Headers(), server.Connectivity, null);
        var request = new BoardingPassRequest { JourneyId = "HXKALE-S1", PassengerSegmentIds = new List<string> { "HXKALE-P2-S1" } };

        // Before check-in, the boarding-pass route still answers, but with an error on the result
        // and no pass data.
        var before = Assert.Single((await boardingPasses.PostBoardingPassesAsync(request)).Results);
        await dcs.PostDcsPassengersCheckinV2Async(new CheckinRequest
        {
            Origin = "HNL", Destination = "OGG",
            CheckinDetails = new List<CheckinDetails> { new() { PassengerId = "HXKALE-P2", PassengerSegmentIds = new List<string> { "HXKALE-P2-S1" } } }
        });
        var after = Assert.Single((await boardingPasses.PostBoardingPassesAsync(request)).Results);
        // The trip is read again after check-in to see the changed passenger state through the
        // trips route.
        var passenger = (await trips.GetTripsAsync("Kahale", "HXKALE")).Single().Segments.First().FlightPassengers.Single(p => p.PassengerId == "HXKALE-P2");

        Assert.NotNull(before.Error);
        Assert.Null(before.BoardingPassData);
        Assert.True(passenger.IsCheckedIn);
        Assert.NotNull(passenger.SeatNumber);
        // The barcode follows the bar-coded boarding pass layout, M1 then LAST/FIRST, so it must
        // name the checked-in passenger.
        Assert.StartsWith("M1KAHALE/KEONI", after.BoardingPassData.Barcode);
        // The seat given at check-in must be the one printed on the pass.
        Assert.Equal(passenger.SeatNumber, after.PassengerData.SeatNumber);
    }

    [Fact]
    public async Task InternationalCheckInNeedsThePassportFromTheJourneyDetails()
    {
        using var dcs = new DcsPassengersService(server.Http(), server.Headers(), server.Connectivity, null);
        var checkin = new CheckinRequest
        {
            Origin = "HNL", Destination = "NRT",
            CheckinDetails = new List<CheckinDetails> { new() { PassengerId = "HXTOKY-P1", PassengerSegmentIds = new List<string> { "HXTOKY-P1-S1" } } }
        };

        // A Tokyo segment without a passport is refused with CheckinV2NotAcceptedException, which
        // carries the full check-in response and its error message.
        var refused = await Assert.ThrowsAsync<CheckinV2NotAcceptedException>(() => dcs.PostDcsPassengersCheckinV2Async(checkin));
        // Read before the passport is posted, so the identity document is still listed as missing.
        var missing = await dcs.GetMissingRegulatoryDetailsAsync("HXTOKY-S1");
        await dcs.PostPassportV2Async("HXTOKY-S1", new List<PassportsRequest>
        {
            new() { PassengerId = "HXTOKY-P1", PassengerSegmentIds = new List<string> { "HXTOKY-P1-S1" }, Passport = new Passport { Number = "TR1234567", IssuanceCountry = "JP", NationalityCode = "JP", ExpiryDate = Today.AddYears(5), FirstName = "Aiko", LastName = "Tanaka" } }
        });
        // The same request now goes through; if it threw again the test would fail here.
        await dcs.PostDcsPassengersCheckinV2Async(checkin);

        Assert.Contains("passport", refused.CheckinResponse.Results.Single().Error.Message, StringComparison.OrdinalIgnoreCase);
        Assert.Contains(missing.Passengers.Single().MissingDetails, d => d.DetailsCategory == "identityDocument");
        // After the passport is posted, the missing-details route no longer lists an identity
        // document.
        Assert.DoesNotContain((await dcs.GetMissingRegulatoryDetailsAsync("HXTOKY-S1")).Passengers.Single().MissingDetails, d => d.DetailsCategory == "identityDocument");
    }

    [Fact]
    public async Task SeatInACheckInCartTakesTheSeatOnTheSeatMap()
    {
        // The check-in cart service is built with the CHECKIN business domain, while the seat-map
        // service keeps SHOPPING.
        using var carts = new ShoppingCheckinCartsService(server.Http(), server.Headers("CHECKIN"), server.Connectivity, null);
        using var seatMaps = new DayOfTravelSeatMapService(server.Http(), server.Headers(), server.Connectivity, null);
        // Fetches the seat map for flight 11 HNL to LAX three days ahead, for the HXMAUI booking;
        // it is called before and after the cart change.
        Task<SeatMap> SeatMap() => seatMaps.GetSeatMapAsync("HA", Today.AddDays(3).ToString("yyyy-MM-dd"), "11", "HNL", "LAX", default, default, default, confirmationCode: "HXMAUI");
        // Reads a seat's class attribute out of the seat-map XML; an unmatched seat gives an empty
        // string, which fails the EndsWith checks below.
        string SeatClass(SeatMap map, string seat) => Regex.Match(map.SeatMapXml!, $"id=\"{seat}\" class=\"([^\"]*)\"").Groups[1].Value;

        var before = await SeatMap();
        // Picks the first seat whose class is exactly "seat main available"; First throws if the
        // map has none.
        var free = Regex.Matches(before.SeatMapXml!, "id=\"(\\d+[A-Z])\" class=\"seat main available\"").First().Groups[1].Value;
        var cart = await carts.CreateCartAsync(new CheckInCart.Cart { ConfirmationCode = "HXMAUI", JourneyId = "HXMAUI-S1", Passengers = new List<string> { "HXMAUI-P1" } });
        // The seat item ties the seat to one passenger and segment; saving the cart with
        // PutCartByIdAsync is what occupies the seat.
        cart.Items = new CheckInCart.Items { Seats = new List<CheckInCart.SeatItem> { new() { Seat = free, AssociatedPassenger = new CheckInCart.AssociatedPassenger { PassengerId = "HXMAUI-P1", SegmentId = "HXMAUI-S1" } } } };
        await carts.PutCartByIdAsync(cart);
        var after = await SeatMap();

        Assert.EndsWith("available", SeatClass(before, free));
        Assert.EndsWith("occupied", SeatClass(after, free));
        // The exact attribute text, class followed by x=, must match, so the element keeps its
        // attribute order after the change.
        Assert.Contains($"id=\"{free}\" class=\"seat main occupied\" x=", after.SeatMapXml);
        Assert.EndsWith("available", SeatClass(after, "8A"));
    }

    /// <summary>
    /// Builds a one-item FLIGHT cart: one passenger PAX1, one journey J1, one HA segment HNL to LIH
    /// departing at noon on the given date. The flight number is passed in so the caller can use
    /// one the fare search returned.
    /// </summary>
    private static ShopCart.Cart BookingCart(string lastName, string flightNumber, DateTime date) => new()
    {
        Items = new List<ShopCart.Item>
        {
            new()
            {
                ProductId = "AIR", Type = "FLIGHT", Quantity = 1,
                Information = new ShopCart.Information
                {
                    Trip = new ShopCart.Trip
                    {
                        Passengers = new List<ShopCart.Passenger> { new() { PassengerId = "PAX1", FirstName = "Malia", LastName = lastName, DateOfBirth = new DateTime(1990, 3, 4) } },
                        Journeys = new List<ShopCart.Journey>
                        {
                            new() { JourneyId = "J1", Segments = new List<ShopCart.Segment> { new() { OperatingAirlineCode = "HA", OperatingFlightNumber = flightNumber, Origin = "HNL", Destination = "LIH", DepartureDateTime = date.AddHours(12) } } }
                        }
                    }
                }
            }
        }
    };

    /// <summary>
    /// The whole booking path: fare search, cart, payment authorization, card token, order
    /// fulfilment, then the order status gives the new record locator, which the trips route must
    /// resolve.
    /// </summary>
    [Fact]
    public async Task FareSearchCartPaymentAndOrderMakeATripWithANewRecordLocator()
    {
        var headers = server.Headers();
        using var offers = new ShoppingOffersService(server.Http(), headers, server.Connectivity, null);
        using var carts = new AmadeusShoppingCartsService(server.Http(), headers, server.Connectivity, null);
        using var orders = new ShoppingOrderService(server.Http(), headers, server.Connectivity, null);
        using var trips = new TripsService(server.Http(), headers, server.Connectivity, null);

        var fares = await offers.FareSearchAsync(new FareSearchRequest
        {
            Journeys = new List<RequestedJourney> { new() { Origin = "HNL", Destination = "LIH", DepartureDate = Today.AddDays(2) } },
            Passengers = new List<RequestedPassenger> { new() { Type = PassengerType.Adult, Quantity = 1 } }
        });
        // Single() requires exactly one segment for HNL to LIH in two days; its flight number
        // (131, as checked below) goes into the cart.
        var cart = await carts.CreateCartAsync(BookingCart("Akana", fares.Segments.Single().MarketingAirline.FlightNumber, Today.AddDays(2)));
        var authorization = await new PaymentsService(server.Rest(), headers, server.Connectivity, null)
            .CreatePaymentAuthorizationTokenAsync(new PaymentAuthorizationToken { Fields = new Dictionary<string, string> { ["amount"] = $"{cart.GrandTotal}" } });
        // This service takes the headers before the REST client, unlike the other payment service.
        var card = await new CdePaymentsService(headers, server.Rest(), server.Connectivity)
            .PostPaymentCardAsync(new PaymentCard { CardNumber = "4111111111111111", Expiration = ValidExpiration, FirstName = "Malia", LastName = "Akana" }, authorization);
        // Fulfilment returns only an order id; the confirmation code comes from a separate status
        // call.
        var orderId = await orders.FulfillOrderAsync(cart.Id, new PaymentInformation { CreditCards = new List<CreditCard> { new() { PaymentToken = card.TokenId } } });
        var code = (await orders.GetOrderStatusById(orderId)).OrderAttributes.ConfirmationCode;
        var trip = Assert.Single(await trips.GetTripsAsync("Akana", code));

        Assert.Equal(79m, cart.GrandTotal);
        // 4111111111111111 is the widely used Visa test number, so the card type must come back as
        // VI.
        Assert.Equal("VI", card.Type);
        Assert.Matches("^[A-Z]{6}$", code);
        // The code must be newly issued, not one of the three record locators the other tests use.
        Assert.DoesNotContain(code, new[] { "HXKALE", "HXTOKY", "HXMAUI" });
        Assert.Equal("131", trip.Flights.Single().FlightNumber);
    }

    [Fact]
    public async Task ExpiredCardIsDeclined()
    {
        var headers = server.Headers();
        using var carts = new AmadeusShoppingCartsService(server.Http(), headers, server.Connectivity, null);
        using var orders = new ShoppingOrderService(server.Http(), headers, server.Connectivity, null);
        // Authorization with no fields; only the card's expiry is under test here.
        var authorization = await new PaymentsService(server.Rest(), headers, server.Connectivity, null).CreatePaymentAuthorizationTokenAsync(new PaymentAuthorizationToken());
        // Two months back always lies before the current month, so the card counts as expired
        // whatever the day.
        var expired = DateTime.UtcNow.AddMonths(-2).ToString("MM/yy");

        // The card route refuses the expired card and names the Expiration element in its error.
        var cardError = await Assert.ThrowsAsync<ApiException>(() => new CdePaymentsService(headers, server.Rest(), server.Connectivity)
            .PostPaymentCardAsync(new PaymentCard { CardNumber = "4111111111111111", Expiration = expired, FirstName = "Malia", LastName = "Akana" }, authorization));
        var cart = await carts.CreateCartAsync(BookingCart("Kekoa", "131", Today.AddDays(2)));
        // The order still takes an unknown token with an expired date and returns an id; the
        // failure appears only when its status is read.
        var orderId = await orders.FulfillOrderAsync(cart.Id, new PaymentInformation { CreditCards = new List<CreditCard> { new() { PaymentToken = "TOK-UNKNOWN", ExpirationDate = expired } } });
        // Reading the status throws OrderStatusException, which carries the order attributes:
        // status Error and no confirmation code.
        var orderError = await Assert.ThrowsAsync<OrderStatusException>(() => orders.GetOrderStatusById(orderId));

        Assert.Equal("Expiration", cardError.Error.Element);
        Assert.Equal(GALNONIX.Experience.Mobile.Core.Models.Order.Status.Error, orderError.OrderAttributes.Status);
        Assert.Null(orderError.OrderAttributes.ConfirmationCode);
    }

    [Fact]
    public async Task BagPaidThroughTheCartShowsOnTheFlight()
    {
        var carts = new CartsService(server.Rest(), server.Headers(), server.Connectivity);
        using var bags = new BagsService(server.Http(), server.Headers(), server.Connectivity, null);

        // A cart for HXKALE's second segment and first passenger; the same passenger and segment
        // are set on the bag item below.
        var cart = await carts.CreateCartAsync("HXKALE", "HXKALE-S2", new[] { "HXKALE-P1" });
        // Product 0GO is the regular bag that the offers test finds in the catalog.
        cart.Items = new List<CartItem> { new() { ProductId = "0GO", Quantity = 1, AssociatedPassenger = new AssociatedPassenger { PassengerId = "HXKALE-P1", SegmentId = "HXKALE-S2" } } };
        cart = await carts.PutItemsInCartAsync(cart);
        // Checkout pays exactly the cart total; the expected outcome is a single Success.
        var outcome = await carts.CheckoutWithCartAsync(cart.Id, new CheckoutTransaction
        {
            ConfirmationCode = "HXKALE", Payments = new List<GALNONIX.Experience.Mobile.Core.Models.Carts.Payment> { new() { Amount = cart.GrandTotal, PaymentToken = "TOK-BAG", ExpirationDate = ValidExpiration } }
        });
        // Flight 102 to OGG four days ahead is the segment the bag was bought for, so the paid bag
        // must now be listed there.
        var onFlight = await bags.GetBagsAsync("HA", "102", Today.AddDays(4), "Kahale", "OGG");

        // 30 matches the bag price the catalog test expects, so the cart total is one bag's price.
        Assert.Equal(30, cart.GrandTotal);
        Assert.Equal(CheckoutResponse.Success, Assert.Single(outcome));
        Assert.Equal("HXKALE-P1", Assert.Single(onFlight).Passenger.ExternalId);
    }

    [Fact]
    public async Task ReferenceDataIsFilteredByTheCodesAsked()
    {
        using var reference = new ReferenceService(server.Http(), server.Headers(), server.Connectivity, null);

        // Only the asked codes come back, in the asked order.
        var airports = await reference.GetAirportReferenceForAirportCodesAysnc(new[] { "HNL", "NRT" });
        var countries = await reference.GetCountriesAsync(new[] { "JP" });
        var taxes = await reference.GetTaxCodeDescriptionsAsync("AY");

        Assert.Equal(new[] { "HNL", "NRT" }, airports.Select(a => a.AirportCd));
        Assert.Equal("Japan", Assert.Single(countries).CountryNm);
        Assert.Equal("AY", Assert.Single(taxes).Code);
    }

    [Fact]
    public async Task SignInGivesATokenForTheUsersTripsAndAWrongPasswordIsRefused()
    {
        using var auth = new AuthService(server.Http(), server.Headers(), server.Connectivity, null);
        using var http = server.Http();

        // Password grant with a known user's credentials; the returned access token is used twice
        // below.
        var token = await auth.CreateAuthTokenAsync(new AuthToken { GrantType = GrantType.Password, Username = "leilani@example.com", Password = "Aloha123!" });
        var wrong = await Assert.ThrowsAsync<ApiException>(() => auth.CreateAuthTokenAsync(new AuthToken { GrantType = GrantType.Password, Username = "leilani@example.com", Password = "nope" }));
        // User trips are fetched by building the raw request with the factory (user U1001 and the
        // bearer token), sending it on a plain HttpClient and parsing the reply with the response
        // factory.
        var userTrips = await new UsersRestResponseFactory(null).LoadTripResponses(
            await http.SendAsync(new UsersRestRequestFactory(null, http.BaseAddress!.AbsoluteUri).GetUserTripsByIdRequest(server.Headers(), "U1001", token.AccessToken, false)));

        Assert.Equal("leilani@example.com", (await auth.GetAuthTokenByIdAsync(token.AccessToken)).Username);
        // A wrong password is refused with code 400.
        Assert.Equal(400, wrong.Error.Code);
        Assert.Equal("HXKALE", Assert.Single(userTrips).ConfirmationCode);
    }

    [Fact]
    public async Task PriorityListNamesEliteMembersForUpgrade()
    {
        using var lists = new PriorityListsService(server.Http(), server.Headers(), server.Connectivity, null);

        // Flight 11 HNL to LAX three days ahead: the upgrade list must name SMITH/J while the
        // standby list is empty.
        var list = await lists.GetPriorityListAsync(Today.AddDays(3), "11", "HNL", "LAX", "HA");

        Assert.Contains(list.Upgrade.Entries, e => e.PassengerName == "SMITH/J");
        Assert.Empty(list.Standby.Entries);
    }

    [Fact]
    public async Task CreditsDocumentsAndEligibilitiesComeFromTheTrip()
    {
        var credits = await new CreditsService(server.Rest(), server.Headers(), server.Connectivity, null).GetCreditsAsync("HXKALE", "Kahale");
        var document = await new DocumentsService(server.Rest(), server.Headers(), server.Connectivity, null).GetDocumentsAsync("1732100000011", "Kahale");
        var eligibilities = await new EligibilitiesService(server.Rest(), server.Headers(), server.Connectivity, null).GetTravelWaiverEligibilityAsync("HXKALE");

        Assert.Equal(2, credits.VirtualCouponRecords.Entries.Count);
        // Two coupon records; the expected unused credit is written as 2 × (89 + 89), which is
        // 356.
        Assert.Equal(2 * (89.0 + 89.0), credits.VirtualCouponRecords.TotalUnusedTicketCredit.Value);
        Assert.Equal("HXKALE", document.ConfirmationCode);
        // All is vacuous on an empty list, so this passes as well when no eligibility is returned.
        Assert.All(eligibilities, e => Assert.True(e.IsAllowed));
    }

    [Fact]
    public async Task GiftCardRedeemLowersTheBalance()
    {
        using var giftCards = new GiftCardService(server.Http(), server.Headers(), server.Connectivity, null);
        var card = new Card { CardNumber = "6006491234560000002", PinNumber = "8765" };

        // Apply pre-authorizes the card's whole balance, so the approved amount is the balance
        // before redeeming.
        var before = await giftCards.PostGiftCardApplyAsync(new GiftCardRequest { PreAuth = new PreAuth { Card = card } });
        var redeemed = await giftCards.PostGiftCardRedeemAsync(new GiftCardRedeemRequest
        {
            PreAuthComplete = new PreAuthComplete { Ticket = new GiftCardTicket { Pnr = "HXKALE" }, GiftCards = new List<GALNONIX.Experience.Mobile.Core.Models.GiftCard.GiftCard> { new() { Card = card, TransactionAmount = new ApprovedAmount { Amount = 10m, Currency = "USD" } } } }
        });
        var after = await giftCards.PostGiftCardApplyAsync(new GiftCardRequest { PreAuth = new PreAuth { Card = card } });

        // Redeeming 10 lowers the balance by exactly 10, for example from 100 to 90.
        Assert.Equal(before.PreAuthResponse.ApprovedAmount.Amount - 10m, after.PreAuthResponse.ApprovedAmount.Amount);
        // The redeem reply reports the same new balance that the next apply approves.
        Assert.Equal(after.PreAuthResponse.ApprovedAmount.Amount, Assert.Single(redeemed).PreAuthCompleteResponse.BalanceAmount.Amount);
    }

    [Fact]
    public async Task TripInsuranceIsPricedFromTheTripCostPerTraveler()
    {
        using var insurance = new TripInsuranceService(server.Http(), server.Headers(), server.Connectivity, null);

        // A trip cost of 1000 for two travelers is 500 each; the offer must price that at 35 per
        // person.
        var offer = await insurance.PostTripInsuranceOfferAsync(new TripInsuranceRequest
        {
            Request = new Request { BookingDetails = new BookingDetails { TotalTripCost = 1000m, NumberOfTravelers = 2 }, TravelerDetails = new TravelerDetails { TravelerList = new List<Traveler> { new() { Sequence = 1 }, new() { Sequence = 2 } } } }
        });

        var item = Assert.Single(offer.GetProductPriceOfferResult.ProductPrice.ProductPriceItems);
        Assert.Equal(35m, item.PerPersonPrice);
        // The total is the per-person price times the two travelers: 35 × 2 = 70.
        Assert.Equal(70m, item.TotalPrice);
    }

    [Fact]
    public async Task FrequentFlyerIsValidOnlyWithTheMembersName()
    {
        using var profiles = new CustomerProfileService(server.Http(), server.Headers(), server.Connectivity, null);

        Assert.True((await profiles.GetValidateFrequentFlyerByLoyaltyAccountNumberAsync("712345678", "Leilani", "Kahale")).IsFrequentFlyerValid);
        // The same account number is invalid under another member's name, so validity depends on
        // the name as well as the number.
        Assert.False((await profiles.GetValidateFrequentFlyerByLoyaltyAccountNumberAsync("712345678", "John", "Smith")).IsFrequentFlyerValid);
    }

    [Fact]
    public async Task OffersAndCatalogsListTheBagsOfThePassengerSegment()
    {
        using var offers = new OffersCheckinService(server.Http(), server.Headers(), server.Connectivity, null);

        // Asks for bag offers for one passenger on one journey; the catalog must list that
        // passenger and the regular bag 0GO.
        var result = await offers.GetOffersAsync(new OffersRequest(new[] { "bags" }, "HXKALE", journeyIds: "HXKALE-S1", passengerIds: "HXKALE-P2"));
        // The RestSharp catalogs route for the same passenger and segment must price the bag at
        // 30, the amount the bag cart charges.
        var catalogs = await new CatalogsService(server.Rest(), server.Headers(), server.Connectivity).GetCatalogs("HXKALE", "HXKALE-P2", "HXKALE-S1");

        var catalog = Assert.Single(result.Catalogs);
        Assert.Equal("HXKALE-P2", Assert.Single(catalog.PassengerProducts).PassengerId);
        Assert.Contains(catalog.ServiceDefinitions, d => d.ProductId == "0GO" && d.Type == "RegularBag");
        Assert.Equal(30.0, Assert.Single(catalogs).Entries.Single().Products.Single().PriceQuotes.First().TotalPrice);
    }
}
