// Stand-in for the airline web API (stubs/ApiServer): fare search and offers, shopping and check-in
// carts, the older carts and catalogs, orders and their fulfilment, PNR booking, gift cards, trip
// insurance and payments (authorization and card data).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using GALNONIX.Experience.Mobile.Core.Models.Catalogs;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using GALNONIX.Experience.Mobile.Core.Models.Pnr;
using GALNONIX.Experience.Mobile.Core.Models.TripInsurance;
using GALNONIX.Payment.Mobile.Core.Models.Cde;
using GALNONIX.Payment.Mobile.Core.Models.Payments;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Carts = GALNONIX.Experience.Mobile.Core.Models.Carts;
using CheckInCart = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using ShopCart = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using Offers = GALNONIX.Experience.Mobile.Core.Models.Offers;
using Card = GALNONIX.Experience.Mobile.Core.Models.GiftCard.Card;
using Status = GALNONIX.Experience.Mobile.Core.Models.Order.Status;

namespace ApiServer;

public static class ShoppingRoutes
{
    // The fare brands offered on every flight: main cabin basic, main cabin, first; their share of the flight's fare and booking code.
    // A search that asks for miles prices gets the award brands (main cabin, first), 100 miles a dollar of the fare.
    const int MilesPerDollar = 100;
    static readonly (string Id, decimal Factor, string BookingCode, bool Miles)[] Brands = { ("MB", 0.85m, "Q", false), ("MN", 1.0m, "Y", false), ("FC", 2.5m, "F", false), ("AM", 1.0m, "Y", true), ("AF", 2.5m, "F", true) };

    public static void MapShoppingRoutes(this RouteGroupBuilder api, Store store)
    {
        var bagPrices = store.Seed.BagPrices;
        decimal BagPrice(int index) => bagPrices.Count == 0 ? 0 : bagPrices[Math.Min(index, bagPrices.Count - 1)];
        decimal SeatPrice(FlightState flight, string seat) => flight.Cabin(seat) switch
        {
            "First" => store.Seed.SeatPrices.First,
            "ExtraComfort" => store.Seed.SeatPrices.ExtraComfort,
            _ => store.Seed.SeatPrices.Main
        };

        api.MapPost("/offers/fareSearch", async (HttpRequest request) =>
        {
            var body = await Json.ReadAsync<Offers.FareSearchRequest>(request);
            if (body?.Journeys == null || body.Journeys.Count == 0 || body.Journeys.Any(j => j.DepartureDate == null)) return Json.BadRequest("journeys with origin, destination and departureDate must be given.");
            var paxCount = body.Passengers?.Sum(p => p.Quantity ?? 1) ?? 1;
            var miles = Json.Same(body.SearchPreferences?.ShowMilesPrice, "true");
            // A calendar search also takes the flights of the three days before and after each date, the days of the results' date strip.
            var days = body.SearchType == Offers.SearchType.CalendarFlex ? 3 : 0;
            lock (store.Gate)
            {
                var legs = body.Journeys.Select(j => store.Flights.Values.Where(f => Json.Same(f.Origin.Code, j.Origin) && Json.Same(f.Destination.Code, j.Destination) && Math.Abs((f.DepartureLocal.Date - j.DepartureDate.Value.Date).TotalDays) <= days)
                    .OrderBy(f => f.DepartureUtc).ToList()).ToList();
                var flights = legs.SelectMany(l => l).Distinct().OrderBy(f => f.DepartureUtc).ToList();
                // A product covers one flight of each journey asked for (outbound and return), each leaving after the one before arrives.
                IEnumerable<List<FlightState>> trips = new[] { new List<FlightState>() };
                foreach (var leg in legs)
                    trips = trips.SelectMany(t => leg.Where(f => t.Count == 0 || f.DepartureUtc > t[^1].ArrivalUtc).Select(f => t.Append(f).ToList())).ToList();
                Offers.AirportFlightInformation OD(FlightState f) => new()
                {
                    Departure = new Offers.AirportInformation { AirportCode = f.Origin.Code, AirportDateTime = f.DepartureLocal, UtcDateTime = f.DepartureUtc, AirportOffset = f.Origin.UtcOffset, Terminal = "1" },
                    Arrival = new Offers.AirportInformation { AirportCode = f.Destination.Code, AirportDateTime = f.ArrivalLocal, UtcDateTime = f.ArrivalUtc, AirportOffset = f.Destination.UtcOffset, Terminal = "1" }
                };
                Offers.Price Price(decimal amount) => new() { Amount = amount.ToString("0.00", CultureInfo.InvariantCulture), Currency = "USD", DecimalPlaces = "2" };
                Offers.Price Miles(decimal amount) => new() { Amount = amount.ToString("0", CultureInfo.InvariantCulture), DecimalPlaces = "0" };
                Offers.Taxes Tax(decimal amount) => new() { Amount = amount.ToString("0.00", CultureInfo.InvariantCulture), Currency = "USD", DecimalPlaces = "2", Code = "US", TaxCode = "US", CountryCode = "US" };
                var passengers = (body.Passengers ?? new List<Offers.RequestedPassenger> { new() { Type = Offers.PassengerType.Adult, Quantity = 1 } })
                    .SelectMany(p => Enumerable.Repeat(p.Type ?? Offers.PassengerType.Adult, p.Quantity ?? 1)).Select((type, i) => new Offers.Passenger { Id = $"PAX{i + 1}", PaxTypeCode = type }).ToList();
                return Json.Ok(new Offers.FareSearchResult
                {
                    Id = "OFFER-" + Guid.NewGuid().ToString("N")[..10],
                    OfferExpiration = DateTime.UtcNow.AddMinutes(30),
                    Passengers = passengers,
                    Segments = flights.Select(f => new Offers.Segment
                    {
                        Id = "SEG-" + f.Id, OriginDestination = OD(f), AircraftType = f.Aircraft.Type, DurationInMins = f.Minutes.ToString(),
                        MarketingAirline = new Offers.Flight { AirlineCode = f.AirlineCode, FlightNumber = f.FlightNumber },
                        OperatingAirline = new Offers.OperatingAirlineFlight { AirlineCode = f.AirlineCode, FlightNumber = f.FlightNumber, OperatingAirline = f.AirlineCode, OperatingFlight = f.FlightNumber }
                    }).ToList(),
                    Journeys = flights.Select(f => new Offers.Journey { Id = "J-" + f.Id, OriginDestination = OD(f), DurationInMins = f.Minutes.ToString(), Segments = new List<string> { "SEG-" + f.Id }, LayoverDurationsInMins = new List<string>() }).ToList(),
                    PassengerProducts = trips.SelectMany(trip => Brands.Where(b => b.Miles == miles).Select(brand =>
                    {
                        // Per passenger and journey: the brand's fare, 90% of it the base fare and the rest US tax; in miles, 100 a dollar of the fare, the tax in cash.
                        var journeyPricing = trip.Select(f =>
                        {
                            var fare = Math.Round(f.Fare * brand.Factor, 2);
                            var baseFare = Math.Round(fare * 0.9m, 2);
                            return new Offers.JourneyPricing
                            {
                                JourneyId = "J-" + f.Id, BaseFare = Price(baseFare), TotalFare = Price(fare), Taxes = new List<Offers.Taxes> { Tax(fare - baseFare) }, TotalTax = Tax(fare - baseFare),
                                BaseMiles = miles ? Miles(fare * MilesPerDollar) : null, TotalMiles = miles ? Miles(fare * MilesPerDollar) : null,
                                Segments = new List<Offers.SegmentBookingCode> { new() { Id = "SEG-" + f.Id, BookingCode = brand.BookingCode, Availability = "9" } }
                            };
                        }).ToList();
                        decimal Sum(Func<Offers.JourneyPricing, string> amount) => journeyPricing.Sum(p => decimal.Parse(amount(p), CultureInfo.InvariantCulture));
                        var (perBase, perFare, perTax, perMiles) = (Sum(p => p.BaseFare.Amount), Sum(p => p.TotalFare.Amount), Sum(p => p.TotalTax.Amount), miles ? Sum(p => p.TotalMiles.Amount) : 0);
                        return new Offers.PassengerProduct
                        {
                            JourneyIds = trip.Select(f => "J-" + f.Id).ToList(), SolutionId = $"{brand.Id}-{string.Join("-", trip.Select(f => f.Id))}", Brand = brand.Id, Source = "STUB",
                            BaseFare = Price(perBase * paxCount), TotalFare = Price(perFare * paxCount), TotalTax = Tax(perTax * paxCount), JourneyPricing = journeyPricing,
                            BaseMiles = miles ? Miles(perMiles * paxCount) : null, TotalMiles = miles ? Miles(perMiles * paxCount) : null,
                            PassengerPrices = new List<Offers.PassengerPrice>
                            {
                                new()
                                {
                                    PassengerIds = passengers.Select(p => p.Id).ToList(),
                                    Pricing = new Offers.Pricing { BaseFare = Price(perBase), TotalFare = Price(perFare), Taxes = new List<Offers.Taxes> { Tax(perTax) }, TotalTax = Tax(perTax), JourneyPricing = journeyPricing, BaseMiles = miles ? Miles(perMiles) : null, TotalMiles = miles ? Miles(perMiles) : null }
                                }
                            }
                        };
                    })).ToList()
                });
            }
        });

        api.MapGet("/offers/offers", (string confirmationCode, string journeyIds, string passengerIds) =>
        {
            lock (store.Gate)
            {
                var trip = store.FindTrip(confirmationCode);
                if (trip == null) return Json.NotFound($"Trip {confirmationCode}");
                var journeys = trip.Segments.Where(s => Json.In(s.Id, Json.List(journeyIds))).ToList();
                // One checked-bag service (product 0GO, type RegularBag), priced for the first bag, and one special item.
                var definitions = new List<Offers.ServiceDefinition>
                {
                    new()
                    {
                        Id = "SD-0GO", ProductId = BagProductId, CommercialName = "Checked bag", Type = "RegularBag", MaxQuantity = "10",
                        Attributes = new List<GALNONIX.Experience.Mobile.Core.Models.Common.Attribute> { new() { Name = "price", Unit = "USD", Value = BagPrice(0).ToString("0.00", CultureInfo.InvariantCulture) } }
                    },
                    // A special item (golf bag, product 0D6), priced like a checked bag.
                    new()
                    {
                        Id = "SD-0D6", ProductId = SpecialItemProductId, CommercialName = "GOLF BAG", Type = "SpecialBag", MaxQuantity = "2",
                        Attributes = new List<GALNONIX.Experience.Mobile.Core.Models.Common.Attribute> { new() { Name = "price", Unit = "USD", Value = BagPrice(0).ToString("0.00", CultureInfo.InvariantCulture) } }
                    }
                };
                return Json.Ok(new Offers.OffersResult
                {
                    Id = "OFFERS-" + trip.ConfirmationCode, OfferExpiration = DateTime.UtcNow.AddMinutes(30), Bundles = new List<object>(),
                    Catalogs = journeys.Select(s => new Offers.Catalog
                    {
                        Id = "CAT-" + s.Id, ServiceDefinitions = definitions,
                        PassengerProducts = s.PassengerSegments.Where(ps => Json.In(ps.Passenger.Id, Json.List(passengerIds))).Select(ps => new Offers.OffersPassengerProduct
                        {
                            JourneyId = s.Id, PassengerId = ps.Passenger.Id, DcsPassengerId = ps.Passenger.Id, DepartureCode = s.Flight.Origin.Code, ArrivalCode = s.Flight.Destination.Code,
                            Products = definitions.Select(d => new Offers.OffersProduct { ServiceDefinitionId = d.Id, FreeItemCount = "0" }).ToList()
                        }).ToList()
                    }).ToList()
                });
            }
        });

        // shopping/carts serves both the check-in cart (x-ha-business-domain CHECKIN, or a body naming
        // a confirmation code / journey) and the booking cart.
        api.MapPost("/shopping/carts", async (HttpRequest request) =>
        {
            var text = await new StreamReader(request.Body).ReadToEndAsync();
            JsonNode node;
            try { node = JsonNode.Parse(text); } catch (System.Text.Json.JsonException) { node = null; }
            if (node is not JsonObject json) return Json.BadRequest("The body must be a cart.");
            var domain = request.Headers["x-ha-business-domain"].ToString();
            var checkin = Json.Same(domain, "CHECKIN") || (string.IsNullOrEmpty(domain) && (json.ContainsKey("confirmationCode") || json.ContainsKey("journeyId")));
            lock (store.Gate)
            {
                if (checkin)
                {
                    var cart = (CheckInCart.Cart)System.Text.Json.JsonSerializer.Deserialize(text, typeof(CheckInCart.Cart), Json.Camel);
                    var trip = store.FindTrip(cart.ConfirmationCode);
                    if (trip == null) return Json.NotFound($"Trip {cart.ConfirmationCode}");
                    if (cart.JourneyId != null && store.FindSegment(cart.JourneyId) == null) return Json.NotFound($"Journey {cart.JourneyId}");
                    var open = store.CheckinCarts.Values.FirstOrDefault(c => c.ConfirmationCode == trip.ConfirmationCode && c.JourneyId == cart.JourneyId && c.State == "OPEN");
                    if (open != null) return Json.Error(409, $"An open cart already exists for this journey, relatedCartId '{open.Id}'");
                    cart.Id = "CIC-" + Guid.NewGuid().ToString("N")[..10];
                    cart.State = "OPEN";
                    cart.Type = "CHECKIN";
                    cart.Version = 1;
                    cart.Expiration = DateTime.UtcNow.AddMinutes(30);
                    cart.ConfirmationCode = trip.ConfirmationCode;
                    var error = PriceCheckinCart(cart);
                    if (error != null) return error;
                    store.CheckinCarts[cart.Id] = cart;
                    return Json.Ok(cart, 201);
                }
                else
                {
                    var cart = (ShopCart.Cart)System.Text.Json.JsonSerializer.Deserialize(text, typeof(ShopCart.Cart), Json.Camel);
                    var error = PriceShoppingCart(cart);
                    if (error != null) return error;
                    cart.Id = "SHC-" + Guid.NewGuid().ToString("N")[..10];
                    cart.State = "OPEN";
                    cart.Type = "BOOKING";
                    cart.Version = 1;
                    cart.Expiration = DateTime.UtcNow.AddMinutes(30);
                    store.ShoppingCarts[cart.Id] = cart;
                    return Json.Ok(cart, 201);
                }
            }
        });

        api.MapGet("/shopping/carts/{cartId}", (string cartId) =>
        {
            lock (store.Gate)
            {
                if (store.CheckinCarts.TryGetValue(cartId, out var checkinCart)) return Json.Ok(checkinCart);
                return store.ShoppingCarts.TryGetValue(cartId, out var cart) ? Json.Ok(cart) : Json.NotFound($"Cart {cartId}");
            }
        });

        api.MapPut("/shopping/carts/{cartId}", async (HttpRequest request, string cartId) =>
        {
            var text = await new StreamReader(request.Body).ReadToEndAsync();
            lock (store.Gate)
            {
                try
                {
                    if (store.CheckinCarts.TryGetValue(cartId, out var old))
                    {
                        if (old.State == "COMPLETE") return Json.BadRequest(Complete(cartId));
                        var cart = (CheckInCart.Cart)System.Text.Json.JsonSerializer.Deserialize(text, typeof(CheckInCart.Cart), Json.Camel);
                        if (cart == null) return Json.BadRequest("The body must be a cart.");
                        cart.Id = cartId;
                        cart.ConfirmationCode = old.ConfirmationCode;
                        cart.JourneyId ??= old.JourneyId;
                        cart.State = old.State;
                        cart.Type = old.Type;
                        cart.Expiration = old.Expiration;
                        cart.Version = (old.Version ?? 0) + 1;
                        var error = PriceCheckinCart(cart);
                        if (error != null) return error;
                        store.CheckinCarts[cartId] = cart;
                        return Json.Ok(cart);
                    }

                    if (store.ShoppingCarts.TryGetValue(cartId, out var oldShopping))
                    {
                        if (oldShopping.State == "COMPLETE") return Json.BadRequest(Complete(cartId));
                        var cart = (ShopCart.Cart)System.Text.Json.JsonSerializer.Deserialize(text, typeof(ShopCart.Cart), Json.Camel);
                        if (cart == null) return Json.BadRequest("The body must be a cart.");
                        var error = PriceShoppingCart(cart);
                        if (error != null) return error;
                        cart.Id = cartId;
                        cart.State = oldShopping.State;
                        cart.Type = oldShopping.Type;
                        cart.Expiration = oldShopping.Expiration;
                        cart.Version = (oldShopping.Version ?? 0) + 1;
                        store.ShoppingCarts[cartId] = cart;
                        return Json.Ok(cart);
                    }
                }
                catch (System.Text.Json.JsonException)
                {
                    return Json.BadRequest("The body must be a cart.");
                }

                return Json.NotFound($"Cart {cartId}");
            }
        });

        api.MapDelete("/shopping/carts/{cartId}", (string cartId) =>
        {
            lock (store.Gate)
            {
                // A check-in cart deleted before its order is placed gives each passenger it moved to a priced seat the seat held before.
                if (store.CheckinCarts.TryGetValue(cartId, out var cart) && cart.State != "COMPLETE")
                    foreach (var seat in cart.Items?.Seats?.Where(s => s.PriceDifference > 0) ?? Enumerable.Empty<CheckInCart.SeatItem>())
                    {
                        var ps = PassengerSegmentOf(store.FindTrip(cart.ConfirmationCode), seat.AssociatedPassenger, cart.JourneyId);
                        if (ps != null && store.SeatsBeforeCart.TryGetValue((cartId, ps.Id), out var before)) store.TakeSeat(ps, before);
                    }

                return store.CheckinCarts.Remove(cartId) || store.ShoppingCarts.Remove(cartId) ? Results.NoContent() : Json.NotFound($"Cart {cartId}");
            }
        });

        // A cart whose order is placed is done: it takes no change and no second order.
        string Complete(string cartId) => $"Cart {cartId} is complete: its order is placed.";

        // Seats in a check-in cart are taken for their passengers at once; bags are added when the
        // order is fulfilled. A seat is charged what it costs over the seat its passenger held before
        // the cart (its price difference, nothing when it costs no more); the total is those and the bags' prices.
        IResult PriceCheckinCart(CheckInCart.Cart cart)
        {
            var trip = store.FindTrip(cart.ConfirmationCode);
            decimal total = 0;
            foreach (var seat in cart.Items?.Seats ?? new List<CheckInCart.SeatItem>())
            {
                var ps = PassengerSegmentOf(trip, seat.AssociatedPassenger, cart.JourneyId);
                if (ps == null) return Json.BadRequest($"The seat {seat.Seat} names no passenger segment of trip {trip.ConfirmationCode}.");
                if (!store.SeatsBeforeCart.TryGetValue((cart.Id, ps.Id), out var before)) store.SeatsBeforeCart[(cart.Id, ps.Id)] = before = ps.Seat;
                var why = store.TakeSeat(ps, seat.Seat);
                if (why != null) return Json.BadRequest(why);
                seat.Price = SeatPrice(ps.Segment.Flight, ps.Seat);
                seat.PriceDifference = Math.Max(0, seat.Price.Value - (before == null ? 0 : SeatPrice(ps.Segment.Flight, before)));
                total += seat.PriceDifference.Value;
            }

            foreach (var bag in cart.Items?.Bags ?? new List<CheckInCart.BagItem>())
            {
                var ps = PassengerSegmentOf(trip, bag.AssociatedPassenger, cart.JourneyId);
                if (ps == null) return Json.BadRequest($"The bag names no passenger segment of trip {trip.ConfirmationCode}.");
                // A checked bag costs by how many the passenger has; a special item is priced as offered.
                if (bag.ProductId == BagProductId) bag.Price = Enumerable.Range(ps.Bags, bag.Quantity ?? 1).Sum(BagPrice);
                else if (bag.ProductId == SpecialItemProductId) bag.Price = BagPrice(0) * (bag.Quantity ?? 1);
                else return Json.BadRequest($"Product {bag.ProductId} is not offered.");
                total += bag.Price.Value;
            }

            cart.GrandTotal = total;
            return null;
        }

        PassengerSegmentState PassengerSegmentOf(TripState trip, CheckInCart.AssociatedPassenger associated, string journeyId)
        {
            if (associated == null) return null;
            var id = associated.PassengerSegmentIds?.FirstOrDefault();
            if (id != null) return store.FindPassengerSegment(id);
            return trip.PassengerSegment(associated.PassengerId, associated.SegmentId ?? associated.JourneyId ?? journeyId);
        }

        // A booking cart holds the trip: its journeys' segments must be flights here; the total is
        // their fares for each passenger.
        IResult PriceShoppingCart(ShopCart.Cart cart)
        {
            if (cart?.Items == null || cart.Items.Count == 0) return Json.BadRequest("The cart must hold the trip.");
            decimal total = 0;
            foreach (var item in cart.Items)
            {
                var trip = item.Information?.Trip;
                if (trip?.Journeys == null || trip.Passengers == null || trip.Passengers.Count == 0) return Json.BadRequest("Each item must hold the journeys and passengers.");
                decimal itemTotal = 0;
                // A lap infant flies free; every other passenger pays the brand's fare of each segment.
                var paying = trip.Passengers.Where(p => p.IsInfant != true).ToList();
                decimal perPassenger = 0;
                // An award brand's fare is paid in miles (100 a dollar of the fare); its tax stays due in cash.
                var inMiles = false;
                foreach (var journey in trip.Journeys)
                {
                    decimal journeyFare = 0;
                    foreach (var segment in journey.Segments ?? new List<ShopCart.Segment>())
                    {
                        var flight = FlightOf(segment);
                        if (flight == null) return Json.NotFound($"Flight {segment.MarketingFlightNumber}");
                        var brand = Brands.FirstOrDefault(b => b.Id == segment.BrandId);
                        inMiles |= brand.Miles;
                        journeyFare += Math.Round(flight.Fare * (brand.Id != null ? brand.Factor : 1m), 2);
                    }

                    journey.GrandTotal = journeyFare * paying.Count * (inMiles ? MilesPerDollar : 1);
                    perPassenger += journeyFare;
                    itemTotal += (inMiles ? journeyFare - Math.Round(journeyFare * 0.9m, 2) : journeyFare) * paying.Count;
                }

                // Each segment carries the trip's price per passenger (base fare 90%, the rest taxes), as the offer is priced whole.
                ShopCart.PriceDetails Amount(decimal amount) => new() { Amount = amount.ToString("0.00", CultureInfo.InvariantCulture), Currency = "USD", DecimalPlaces = "2" };
                var baseFare = Math.Round(perPassenger * 0.9m, 2);
                foreach (var segment in trip.Journeys.SelectMany(j => j.Segments ?? new List<ShopCart.Segment>()))
                    segment.PaxPriceDetails = paying.Select((p, i) => new ShopCart.PaxPriceDetails
                    {
                        PassengerId = p.PassengerId ?? $"PAX{i + 1}", BaseFareAmount = Amount(inMiles ? perPassenger * MilesPerDollar : baseFare), TaxAmountDetails = Amount(perPassenger - baseFare), TotalAmount = Amount(inMiles ? perPassenger * MilesPerDollar : perPassenger)
                    }).ToList();

                foreach (var seat in trip.Ancillaries?.Seats ?? new List<ShopCart.AmadeusShoppingSeat>()) itemTotal += seat.Price ?? 0;
                if (decimal.TryParse(trip.Ancillaries?.TripInsurance?.Accepted == true ? trip.Ancillaries.TripInsurance.Price : null, NumberStyles.Any, CultureInfo.InvariantCulture, out var insurance)) itemTotal += insurance;
                item.GrandTotal = itemTotal;
                total += itemTotal;
            }

            cart.GrandTotal = total;
            return null;
        }

        FlightState FlightOf(ShopCart.Segment segment)
        {
            // A segment of a fare search result carries its id (SEG-<flight id>); else the flight number and date name it.
            if (segment.SegmentId?.StartsWith("SEG-") == true && store.Flights.TryGetValue(segment.SegmentId[4..], out var offered)) return offered;
            var number = segment.MarketingFlightNumber ?? segment.OperatingFlightNumber;
            return number == null || segment.DepartureDateTime == null ? null : store.FindFlight(number, segment.DepartureDateTime.Value.Date, segment.Origin);
        }

        api.MapPost("/order/fulfill", async (HttpRequest request) =>
        {
            var body = await Json.ReadAsync<FulfillOrderRequest>(request);
            if (string.IsNullOrEmpty(body?.Cart)) return Json.BadRequest("cart must be given.");
            var user = store.UserByToken(request.Headers["access-token"].FirstOrDefault());
            lock (store.Gate)
            {
                var order = new OrderState { OrderId = "ORD-" + Guid.NewGuid().ToString("N")[..12], CartId = body.Cart };
                if (store.CheckinCarts.TryGetValue(body.Cart, out var checkinCart))
                {
                    if (checkinCart.State == "COMPLETE") return Json.BadRequest(Complete(body.Cart));
                    order.DeclineReason = Decline(body.PaymentInformation, checkinCart.GrandTotal ?? 0);
                    order.ConfirmationCode = checkinCart.ConfirmationCode;
                    if (order.DeclineReason == null)
                    {
                        var trip = store.FindTrip(checkinCart.ConfirmationCode);
                        foreach (var bag in checkinCart.Items?.Bags ?? new List<CheckInCart.BagItem>())
                        {
                            var ps = PassengerSegmentOf(trip, bag.AssociatedPassenger, checkinCart.JourneyId);
                            if (ps != null && bag.ProductId == BagProductId) ps.Bags += bag.Quantity ?? 1;
                            else ps?.SpecialItems.AddRange(Enumerable.Repeat(bag.ProductId, bag.Quantity ?? 1));
                        }

                        checkinCart.State = "COMPLETE";
                    }
                }
                else if (store.ShoppingCarts.TryGetValue(body.Cart, out var cart))
                {
                    if (cart.State == "COMPLETE") return Json.BadRequest(Complete(body.Cart));
                    order.DeclineReason = Decline(body.PaymentInformation, cart.GrandTotal ?? 0);
                    if (order.DeclineReason == null)
                    {
                        var trip = cart.Items.Select(i => i.Information.Trip).First();
                        var flights = trip.Journeys.SelectMany(j => j.Segments).Select(FlightOf).ToList();
                        var booked = store.CreateTrip(null, trip.Passengers.Select(p => new PassengerSeed
                        {
                            FirstName = p.FirstName, LastName = p.LastName, DateOfBirth = p.DateOfBirth?.ToString("yyyy-MM-dd"), Gender = p.Gender?.ToString(), LoyaltyNumber = p.LanmenoMiles ?? p.FrequentFlyer?.Number
                        }), flights, user?.UserId);
                        booked.GrandTotal = cart.GrandTotal ?? 0;
                        foreach (var seat in trip.Ancillaries?.Seats ?? new List<ShopCart.AmadeusShoppingSeat>())
                        {
                            var index = trip.Passengers.ToList().FindIndex(p => p.PassengerId == seat.PassengerId);
                            var segment = booked.Segments.FirstOrDefault(s => seat.FlightId == null || s.Flight.Id == seat.FlightId) ?? booked.Segments.First();
                            if (index >= 0) store.TakeSeat(segment.PassengerSegments[index], seat.Seat);
                        }

                        order.ConfirmationCode = booked.ConfirmationCode;
                        foreach (var giftCard in body.PaymentInformation?.GiftCards ?? new List<GALNONIX.Experience.Mobile.Core.Models.Order.GiftCard>())
                            store.GiftCardBalances[giftCard.CardNumber] -= giftCard.Amount ?? 0;
                        // An award order takes the miles of its award journeys from the member who placed it.
                        if (user != null) user.Miles -= (int)trip.Journeys.Where(j => j.Segments.Any(s => Brands.Any(b => b.Miles && b.Id == s.BrandId))).Sum(j => j.GrandTotal ?? 0);
                        cart.State = "COMPLETE";
                    }
                }
                else return Json.NotFound($"Cart {body.Cart}");

                store.Orders[order.OrderId] = order;
                return Json.Ok(new FulfillOrderResponse { OrderId = order.OrderId });
            }
        });

        api.MapGet("/order/{orderId}/status", (string orderId) =>
        {
            lock (store.Gate)
            {
                if (!store.Orders.TryGetValue(orderId, out var order)) return Json.NotFound($"Order {orderId}");
                if (order.DeclineReason == null)
                    return Json.Ok(new OrderStatus { OrderAttributes = new OrderAttributes { OrderId = order.OrderId, IsComplete = true, ConfirmationCode = order.ConfirmationCode } });

                // A declined payment: the order is complete but failed; the status says why.
                var attributes = new OrderAttributes
                {
                    OrderId = order.OrderId, IsComplete = true, Status = Status.Error, ConfirmationCode = order.ConfirmationCode,
                    ErrorDetails = new ErrorDetails { Status = Status.Error, ErrorCodes = new List<ErrorCode> { ErrorCode.FulfillmentFailure }, AdditionalErrorDetails = new AdditionalErrorDetails { Errors = true, ErrorDetailsList = new List<string> { order.DeclineReason }, FailureNodes = new FailureNodes { Auth = "DECLINED" } } }
                };
                return Json.Ok(new OrderErrorResponse { Count = 1, Status = "500", Errors = new List<OrderError> { new() { Code = 500, Message = order.DeclineReason, Info = new OrderErrorInfo { Payload = attributes } } } }, 500);
            }
        });

        string Decline(PaymentInformation payment, decimal amount)
        {
            if (amount <= 0) return null;
            // Each gift card pays the amount applied of it, when its balance still covers that.
            foreach (var giftCard in payment?.GiftCards ?? new List<GALNONIX.Experience.Mobile.Core.Models.Order.GiftCard>())
                if (!store.GiftCardBalances.TryGetValue(giftCard.CardNumber ?? "", out var balance) || balance < (giftCard.Amount ?? 0)) return $"The gift card balance does not cover {giftCard.Amount:0.00}.";
            var card = payment?.CreditCards?.FirstOrDefault();
            if (card == null) return payment?.GiftCards?.Sum(g => g.Amount ?? 0) >= amount ? null : "No form of payment covers the amount.";
            var expiration = card.ExpirationDate ?? (card.PaymentToken != null && store.CardTokens.TryGetValue(card.PaymentToken, out var e) ? e : null);
            if (card.PaymentToken == null || (expiration == null && !store.CardTokens.ContainsKey(card.PaymentToken))) return "The card is not known.";
            return Store.CardExpired(expiration, DateTime.UtcNow) ? "The card has expired." : null;
        }

        // The older carts (RestSharp services): one segment of a trip, items with seat assignments and bags.
        api.MapPost("/carts", (string confirmationCode, string segmentId, string passengerIds) =>
        {
            lock (store.Gate)
            {
                var trip = store.FindTrip(confirmationCode);
                if (trip == null) return Json.NotFound($"Trip {confirmationCode}");
                if (trip.Segments.All(s => s.Id != segmentId)) return Json.NotFound($"Segment {segmentId}");
                var ids = Json.List(passengerIds);
                if (ids.Length == 0 || ids.Any(id => trip.PassengerSegment(id, segmentId) == null)) return Json.BadRequest("passengerIds must name passengers of the segment.");
                var cart = new Carts.Cart { Id = "CRT-" + Guid.NewGuid().ToString("N")[..10], ConfirmationCode = trip.ConfirmationCode, SegmentId = segmentId, Passengers = ids.ToList(), Items = new List<Carts.CartItem>(), State = Carts.CartState.Created, GrandTotal = 0, Version = "1", Channel = "MOBILE" };
                store.Carts[cart.Id] = cart;
                return Json.OkNet(cart, 201);
            }
        });

        api.MapGet("/carts/{cartId}", (string cartId) =>
        {
            lock (store.Gate)
            {
                return store.Carts.TryGetValue(cartId, out var cart) ? Json.OkNet(cart) : Json.NotFound($"Cart {cartId}");
            }
        });

        api.MapDelete("/carts/{cartId}", (string cartId) =>
        {
            lock (store.Gate)
            {
                return store.Carts.Remove(cartId) ? Results.NoContent() : Json.NotFound($"Cart {cartId}");
            }
        });

        api.MapPut("/carts/{cartId}/items", async (HttpRequest request, string cartId) =>
        {
            var items = await Json.ReadNetAsync<List<Carts.CartItem>>(request);
            if (items == null) return Json.BadRequest("The body must be a list of cart items.");
            lock (store.Gate)
            {
                if (!store.Carts.TryGetValue(cartId, out var cart)) return Json.NotFound($"Cart {cartId}");
                var trip = store.FindTrip(cart.ConfirmationCode);
                double total = 0;
                foreach (var item in items)
                {
                    var ps = trip.PassengerSegment(item.AssociatedPassenger?.PassengerId, item.AssociatedPassenger?.SegmentId ?? cart.SegmentId);
                    if (ps == null) return Json.BadRequest("Each item must name a passenger of the cart's segment.");
                    if (!string.IsNullOrEmpty(item.Assignment))
                    {
                        var why = store.TakeSeat(ps, item.Assignment);
                        if (why != null) return Json.BadRequest(why);
                        item.Price = (double)SeatPrice(ps.Segment.Flight, ps.Seat);
                    }
                    else item.Price = (double)Enumerable.Range(ps.Bags, item.Quantity ?? 1).Sum(BagPrice);

                    item.AssociatedPassenger.FlightId = ps.Segment.Flight.Id;
                    total += item.Price ?? 0;
                }

                cart.Items = items;
                cart.GrandTotal = total;
                cart.Version = ((int.TryParse(cart.Version, out var v) ? v : 0) + 1).ToString();
                return Json.OkNet(cart);
            }
        });

        api.MapPost("/carts/{cartId}/checkout", async (HttpRequest request, string cartId) =>
        {
            var checkout = await Json.ReadNetAsync<Carts.CheckoutTransaction>(request);
            if (checkout == null) return Json.BadRequest("The body must be a checkout transaction.");
            lock (store.Gate)
            {
                if (!store.Carts.TryGetValue(cartId, out var cart)) return Json.NotFound($"Cart {cartId}");
                var payment = checkout.Payments?.FirstOrDefault();
                var declined = (cart.GrandTotal ?? 0) > 0 && (payment == null || Store.CardExpired(payment.ExpirationDate ?? (payment.PaymentToken != null && store.CardTokens.TryGetValue(payment.PaymentToken, out var e) ? e : "01/00"), DateTime.UtcNow));
                if (declined)
                {
                    cart.State = Carts.CartState.Failed;
                    var failures = new List<Carts.PartialSuccess>();
                    if (cart.Items.Any(i => !string.IsNullOrEmpty(i.Assignment) && i.Price > 0)) failures.Add(new Carts.PartialSuccess { Status = 402, RangeReference = Carts.PartialSuccessRange.SeatPayment });
                    if (cart.Items.Any(i => string.IsNullOrEmpty(i.Assignment) && i.Price > 0)) failures.Add(new Carts.PartialSuccess { Status = 402, RangeReference = Carts.PartialSuccessRange.BagPayment });
                    return Json.OkNet<ICollection<Carts.PartialSuccess>>(failures, 207);
                }

                var trip = store.FindTrip(cart.ConfirmationCode);
                foreach (var item in cart.Items.Where(i => string.IsNullOrEmpty(i.Assignment)))
                {
                    var ps = trip.PassengerSegment(item.AssociatedPassenger.PassengerId, item.AssociatedPassenger.SegmentId ?? cart.SegmentId);
                    ps.Bags += item.Quantity ?? 1;
                }

                cart.State = Carts.CartState.Complete;
                return Json.OkNet(cart);
            }
        });

        api.MapGet("/catalogs", (string confirmationCode, string passengerIds, string segmentId, string flightId) =>
        {
            lock (store.Gate)
            {
                var trip = store.FindTrip(confirmationCode);
                if (trip == null) return Json.NotFound($"Trip {confirmationCode}");
                var ids = Json.List(passengerIds);
                var catalogs = trip.Segments.Where(s => (string.IsNullOrEmpty(segmentId) || s.Id == segmentId) && (string.IsNullOrEmpty(flightId) || s.Flight.Id == flightId))
                    .Select(s => new Collection<Catalog>
                    {
                        Id = "CAT-" + s.Id, Version = "1",
                        Entries = s.PassengerSegments.Where(ps => Json.In(ps.Passenger.Id, ids)).Select(ps => new Catalog
                        {
                            FlightId = s.Flight.Id, PassengerId = ps.Passenger.Id, SegmentId = s.Id,
                            Products = new List<Product>
                            {
                                new()
                                {
                                    ProductId = BagProductId, CommercialName = "Checked bag", Type = "RegularBag", Group = "BG", Availability = "AVAILABLE",
                                    PriceQuotes = Enumerable.Range(1, 2).Select(q => new PriceQuote { Quantity = q, TotalPrice = (double)Enumerable.Range(ps.Bags, q).Sum(BagPrice), InventoryAvailable = 10, CurrencyCode = "USD" }).ToList()
                                }
                            }
                        }).ToList()
                    }).ToList();
                return Json.OkNet<ICollection<Collection<Catalog>>>(catalogs);
            }
        });

        api.MapPost("/catalogs/priceQuotes", async (HttpRequest request) =>
        {
            var body = await Json.ReadNetAsync<PriceQuoteRequest>(request);
            if (body?.PriceQuote?.Products == null) return Json.BadRequest("priceQuote.products must be given.");
            var products = body.PriceQuote.Products.Select(p =>
            {
                return new PriceQuoteProduct { ProductId = p.ProductId, PassengerId = p.PassengerId, Quantity = p.Quantity ?? 1, Count = p.Count, Type = p.Type ?? "RegularBag", Price = (double)Enumerable.Range(p.Count ?? 0, p.Quantity ?? 1).Sum(BagPrice) };
            }).ToList();
            var total = products.Sum(p => p.Price ?? 0);
            return Json.OkNet<ICollection<PriceQuoteResponse>>(new List<PriceQuoteResponse>
            {
                new() { SegmentId = body.PriceQuote.SegmentId, Products = products, Passengers = body.PriceQuote.Passengers, Flights = body.PriceQuote.Flights, GrandTotal = total, TotalPrices = new List<Carts.TotalPrice> { new() { Price = total, Type = "TOTAL" } } }
            });
        });

        api.MapPost("/pnr", async (HttpRequest request) =>
        {
            var body = await Json.ReadNetAsync<PnrRequest>(request);
            if (body?.FlightSegments == null || body.FlightSegments.Count == 0 || body.PassengerDetails == null || body.PassengerDetails.Count == 0) return Json.BadRequest("flightSegments and passengerDetails must be given.");
            lock (store.Gate)
            {
                var flights = body.FlightSegments.Select(s => s.DepartureDateTime == null || s.FlightNumber == null ? null : store.FindFlight(s.FlightNumber, s.DepartureDateTime.Value.Date, s.Origin)).ToList();
                if (flights.Any(f => f == null)) return Json.NotFound("Flight");
                var trip = store.CreateTrip(null, body.PassengerDetails.Select(p => new PassengerSeed { FirstName = p.FirstName, LastName = p.LastName, DateOfBirth = p.BirthDate?.ToString("yyyy-MM-dd"), Gender = p.Gender?.ToString(), LoyaltyNumber = p.MembershipId }), flights, null);
                foreach (var accommodation in body.FlightAccommodations ?? new List<FlightAccommodation>())
                {
                    var segment = trip.Segments.FirstOrDefault(s => s.Flight.FlightNumber == accommodation.FlightNumber?.TrimStart('0'));
                    foreach (var seat in accommodation.Accommodations ?? new List<Accommodation>())
                    {
                        var index = int.TryParse(seat.NameNumber?.Split('.')[0], out var n) ? n - 1 : -1;
                        if (segment != null && index >= 0 && index < segment.PassengerSegments.Count) store.TakeSeat(segment.PassengerSegments[index], seat.Seat);
                    }
                }

                var details = body.PassengerDetails.ToList();
                for (var i = 0; i < details.Count; i++)
                {
                    details[i].NameNumber = $"{i + 1}.1";
                    details[i].TicketNumber = trip.Passengers[i].TicketNumber;
                }

                return Json.OkNet(new PnrResponse
                {
                    Pnr = trip.ConfirmationCode, TicketNumbers = trip.Passengers.Select(p => p.TicketNumber).ToList(), FlightSegments = body.FlightSegments, PassengerDetails = details,
                    FlightAccommodations = body.FlightAccommodations, CancelIn = body.CancelIn, CorporateBooking = body.CorporateBooking ?? false, PassTravel = body.PassTravel
                });
            }
        });

        api.MapPost("/gift-cards/apply", async (HttpRequest request) =>
        {
            var body = await Json.ReadAsync<GiftCardRequest>(request);
            var card = body?.PreAuth?.Card;
            if (string.IsNullOrEmpty(card?.CardNumber)) return Json.BadRequest("preAuth.card.cardNumber must be given.");
            lock (store.Gate)
            {
                // An error's message starts with the processor's code, which the app reads: 04 / 08 no such card, 01 no balance.
                var seed = store.Seed.GiftCards.FirstOrDefault(g => g.CardNumber == card.CardNumber);
                if (seed == null) return Json.Error(404, "04 The gift card was not found.");
                if (seed.Pin != card.PinNumber) return Json.BadRequest("08 The gift card PIN is not correct.");
                if (store.GiftCardBalances[card.CardNumber] <= 0) return Json.BadRequest("01 The gift card has no balance.");
                return Json.Ok(new GiftCardApplyResponse
                {
                    PreAuthResponse = new PreAuthResponse { Card = new Card { CardNumber = card.CardNumber }, ApprovedAmount = new ApprovedAmount { Currency = "USD", Amount = store.GiftCardBalances[card.CardNumber] }, TransactionID = Guid.NewGuid().ToString("N")[..12], Stan = Stan() }
                });
            }
        });

        api.MapPost("/gift-cards/redeem", async (HttpRequest request) =>
        {
            var body = await Json.ReadAsync<GiftCardRedeemRequest>(request);
            var cards = body?.PreAuthComplete?.GiftCards;
            if (cards == null || cards.Count == 0) return Json.BadRequest("preAuthComplete.giftCards must be given.");
            lock (store.Gate)
            {
                foreach (var giftCard in cards)
                {
                    var number = giftCard.Card?.CardNumber ?? "";
                    if (!store.GiftCardBalances.TryGetValue(number, out var balance)) return Json.Error(404, "04 The gift card was not found.");
                    if ((giftCard.TransactionAmount?.Amount ?? 0) > balance) return Json.BadRequest($"01 The gift card balance {balance:0.00} does not cover {giftCard.TransactionAmount?.Amount:0.00}.");
                }

                return Json.Ok<ICollection<RedeemResponse>>(cards.Select(giftCard =>
                {
                    var amount = giftCard.TransactionAmount?.Amount ?? 0;
                    store.GiftCardBalances[giftCard.Card.CardNumber] -= amount;
                    return new RedeemResponse
                    {
                        PreAuthCompleteResponse = new GiftCardRedeemResponse
                        {
                            Card = new Card { CardNumber = giftCard.Card.CardNumber }, ApprovedAmount = new ApprovedAmount { Currency = "USD", Amount = amount },
                            BalanceAmount = new ApprovedAmount { Currency = "USD", Amount = store.GiftCardBalances[giftCard.Card.CardNumber] }, TransactionID = giftCard.TransactionID ?? Guid.NewGuid().ToString("N")[..12], Stan = Stan()
                        }
                    };
                }).ToList());
            }
        });

        api.MapPost("/trip-insurance/offer", async (HttpRequest request) =>
        {
            var body = await Json.ReadAsync<TripInsuranceRequest>(request);
            var booking = body?.Request?.BookingDetails;
            if (booking?.TotalTripCost == null) return Json.BadRequest("request.bookingDetails.totalTripCost must be given.");
            var travelers = body.Request.TravelerDetails?.TravelerList?.ToList() ?? new List<Traveler>();
            var count = Math.Max(travelers.Count, booking.NumberOfTravelers ?? 1);
            var perPerson = Math.Max(15m, Math.Round(booking.TotalTripCost.Value / count * 0.07m, 2));
            var quoteId = "Q-" + Guid.NewGuid().ToString("N")[..10];
            return Json.Ok(new TripInsuranceOffer
            {
                GetProductPriceOfferResult = new GetProductPriceOfferResult
                {
                    TransactionID = body.Request.TransactionID ?? Guid.NewGuid().ToString("N"), Status = new GALNONIX.Experience.Mobile.Core.Models.TripInsurance.Status { Code = "SUCCESS" },
                    InsuranceOffer = new InsuranceOffer { Header = "Protect your trip", Body = "Trip cancellation, interruption and baggage cover.", QuotePackID = quoteId, TemplateID = "T1", TemplateType = "STANDARD", TreatmentID = "TR1" },
                    ProductPrice = new ProductPrice
                    {
                        ProductPriceItems = new List<ProductPriceItem>
                        {
                            new()
                            {
                                ProductCode = "TRIPPROTECT", ProductName = "Trip Protection", DisplayProductName = "Trip Protection", ProductType = "INSURANCE", QuoteID = quoteId, OfferSequenceNumber = 1,
                                PerPersonPrice = perPerson, TotalPrice = perPerson * count, TotalAdminFee = 0, IsSelected = false, IsDecline = false,
                                IndividualPrices = new IndividualPrices { IndividualTravelerPrice = Enumerable.Range(1, count).Select(i => new IndividualTravelerPrice { Sequence = i, Price = perPerson, AdminFee = 0 }).ToList() }
                            }
                        }
                    }
                }
            });
        });

        // Payments (part 025): an authorization is signed over its fields; the card-data route
        // checks that signature, then approves or declines the card it is given.
        api.MapPost("/payments", async (HttpRequest request) =>
        {
            var token = await Json.ReadNetAsync<PaymentAuthorizationToken>(request);
            if (token == null) return Json.BadRequest("The body must be a payment authorization token.");
            lock (store.Gate)
            {
                token.Fields ??= new Dictionary<string, string>();
                token.AuthorizationId = "AUTH-" + Guid.NewGuid().ToString("N")[..12];
                token.SignatureCreatedDateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");
                token.SignedFields = string.Join(",", new[] { "AuthorizationId", "ProfileId", "SignatureCreatedDateTime" }.Concat(token.Fields.Keys.OrderBy(k => k, StringComparer.Ordinal)));
                token.Signature = Sign(token);
                store.PaymentAuthorizations[token.AuthorizationId] = token;
                return Json.OkNet(token, 200, Json.NetPascal);
            }
        });

        api.MapPost("/paymentcard", async (HttpRequest request) =>
        {
            var card = await Json.ReadNetAsync<PaymentCard>(request);
            IResult Declined(string field, string message) =>
                Json.OkNet(new PaymentError { Message = "The card was declined.", ModelState = new Dictionary<string, List<string>> { [field] = new() { message } } }, 400, Json.NetPascal);
            lock (store.Gate)
            {
                var id = request.Headers["AuthorizationId"].ToString();
                if (!store.PaymentAuthorizations.TryGetValue(id, out var authorization) || request.Headers["Signature"].ToString() != authorization.Signature)
                    return Json.OkNet(new PaymentError { Message = "The payment authorization is not valid.", ModelState = new Dictionary<string, List<string>> { ["AuthorizationId"] = new() { "Unknown authorization or signature." } } }, 401, Json.NetPascal);
                if (card == null) return Declined("PaymentCard", "The card data is missing.");
                if (!Store.LuhnValid(card.CardNumber)) return Declined("CardNumber", "The card number is not valid.");
                if (string.IsNullOrWhiteSpace(card.Expiration)) return Declined("Expiration", "The expiration date is missing.");
                if (Store.CardExpired(card.Expiration, DateTime.UtcNow)) return Declined("Expiration", "The card has expired.");

                var digits = new string(card.CardNumber.Where(char.IsDigit).ToArray());
                var tokenId = "TOK-" + Guid.NewGuid().ToString("N")[..16];
                store.CardTokens[tokenId] = card.Expiration;
                var (month, year) = ParseExpiration(card.Expiration);
                return Json.OkNet(new TokenizedCreditCard
                {
                    TokenId = tokenId, BinNumber = digits[..6], ExpirationMonth = month, ExpirationYear = year, FirstName = card.FirstName, LastName = card.LastName,
                    Type = digits[0] switch { '4' => "VI", '5' => "CA", '3' => "AX", '6' => "DS", _ => "OT" }
                }, 200, Json.NetPascal);
            }
        });
    }

    public const string BagProductId = "0GO";
    public const string SpecialItemProductId = "0D6";

    private static string Stan() => Random.Shared.Next(100000, 999999).ToString();

    private static string Sign(PaymentAuthorizationToken token)
    {
        var text = $"{token.AuthorizationId}|{token.ProfileId}|{token.SignatureCreatedDateTime}|" + string.Join("|", token.Fields.OrderBy(f => f.Key, StringComparer.Ordinal).Select(f => $"{f.Key}={f.Value}"));
        return Convert.ToBase64String(HMACSHA256.HashData(Encoding.UTF8.GetBytes("apiserver-stand-in"), Encoding.UTF8.GetBytes(text)));
    }

    private static (int month, int year) ParseExpiration(string expiration)
    {
        var e = expiration.Trim();
        if (e.Length == 7 && e[4] == '-') return (int.Parse(e[5..]), int.Parse(e[..4]));
        var parts = e.Contains('/') ? e.Split('/') : new[] { e[..2], e[2..] };
        var year = int.Parse(parts[1]);
        return (int.Parse(parts[0]), year < 100 ? year + 2000 : year);
    }
}
