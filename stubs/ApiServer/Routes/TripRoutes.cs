// Stand-in for the airline web API (stubs/ApiServer): trips and res-trips, sign-in tokens, users
// (trips, saved travelers, frequent flyer), customer profile, credits, documents and eligibilities.
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.CustomerProfile;
using GALNONIX.Experience.Mobile.Core.Models.Eligibilities;
using GALNONIX.Experience.Mobile.Core.Models.ResTrips;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Credits = GALNONIX.Experience.Mobile.Core.Models.Credits;
using Docs = GALNONIX.Experience.Mobile.Core.Models.Documents;
using Elig = GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

namespace ApiServer;

public static class TripRoutes
{
    public static void MapTripRoutes(this RouteGroupBuilder api, Store store)
    {
        List<TripState> Lookup(string lastName, string confirmationCode, string ticketNumber)
        {
            var trip = !string.IsNullOrEmpty(confirmationCode) ? store.FindTrip(confirmationCode, lastName)
                : !string.IsNullOrEmpty(ticketNumber) ? store.FindTripByTicket(ticketNumber, lastName) : null;
            if (trip == null && string.IsNullOrEmpty(confirmationCode) && string.IsNullOrEmpty(ticketNumber) && !string.IsNullOrEmpty(lastName))
            {
                return store.Trips.Values.Where(t => t.Passengers.Any(p => Json.Same(p.LastName, lastName))).ToList();
            }

            return trip == null ? new List<TripState>() : new List<TripState> { trip };
        }

        api.MapGet("/trips", (string lastName, string confirmationCode, string ticketNumber, string includePassengerIds) =>
        {
            lock (store.Gate)
            {
                var trips = Lookup(lastName, confirmationCode, ticketNumber);
                return trips.Count == 0 ? Json.NotFound("Trip") : Json.Ok<ICollection<Trip>>(trips.Select(t => Models.Trip(t, store, Json.List(includePassengerIds))).ToList());
            }
        });

        api.MapGet("/trips/{tripId}", (string tripId, string includePassengerIds) =>
        {
            lock (store.Gate)
            {
                var trip = store.FindTripById(tripId);
                return trip == null ? Json.NotFound($"Trip {tripId}") : Json.Ok<ICollection<Trip>>(new List<Trip> { Models.Trip(trip, store, Json.List(includePassengerIds)) });
            }
        });

        api.MapGet("/res-trips/trips/recordLocators", (string confirmationCode) =>
        {
            lock (store.Gate)
            {
                var trip = store.FindTrip(confirmationCode);
                return trip == null ? Json.NotFound($"Trip {confirmationCode}") : Json.Ok(new RecordLocatorResponse { RecordLocators = new List<RecordLocatorItem> { new() { Company = store.Seed.Airline.Code, RecordLocator = trip.ConfirmationCode } } });
            }
        });

        api.MapGet("/res-trips/trips", (string lastName, string confirmationCode, string ticketNumber) =>
        {
            lock (store.Gate)
            {
                var trips = Lookup(lastName, confirmationCode, ticketNumber);
                return trips.Count == 0 ? Json.NotFound("Trip") : Json.Ok<ICollection<ResTrip>>(trips.Select(t => Models.ResTrip(t, store)).ToList());
            }
        });

        api.MapDelete("/res-trips/trips", (string confirmationCode, string lastName) =>
        {
            lock (store.Gate)
            {
                var trip = store.FindTrip(confirmationCode, lastName);
                if (trip == null) return Json.NotFound($"Trip {confirmationCode}");
                foreach (var ps in trip.Segments.SelectMany(s => s.PassengerSegments).Where(ps => ps.Seat != null)) ps.Segment.Flight.Taken.Remove(ps.Seat);
                store.Trips.Remove(trip.ConfirmationCode);
                return Results.Ok();
            }
        });

        api.MapPost("/auth/tokens", async (HttpRequest request) =>
        {
            if (!request.HasFormContentType) return Json.BadRequest("The body must be a form.");
            var form = await request.ReadFormAsync();
            lock (store.Gate)
            {
                UserSeed user = null;
                var grantType = form["grant_type"].ToString();
                if (Json.Same(grantType, "password"))
                {
                    user = store.Seed.Users.FirstOrDefault(u => (Json.Same(u.Username, form["username"]) || Json.Same(u.LoyaltyNumber, form["username"])) && u.Password == form["password"]);
                    if (user == null) return Json.BadRequest("The user name or password is incorrect.");
                }
                else if (Json.Same(grantType, "refresh_token"))
                {
                    var old = store.Tokens.Values.FirstOrDefault(t => t.RefreshToken == form["refresh_token"]);
                    if (old == null) return Json.BadRequest("The refresh token is not valid.");
                    store.Tokens.Remove(old.AccessToken);
                    user = old.User;
                }
                else return Json.BadRequest("grant_type must be password or refresh_token.");

                var token = new TokenState { AccessToken = Guid.NewGuid().ToString("N"), RefreshToken = Guid.NewGuid().ToString("N"), User = user, Expiration = DateTime.UtcNow.AddHours(1) };
                store.Tokens[token.AccessToken] = token;
                return Json.OkSnake(AuthToken(token, form["scope"]));
            }
        });

        api.MapGet("/auth/tokens/{accessToken}", (string accessToken) =>
        {
            lock (store.Gate)
            {
                return store.Tokens.TryGetValue(accessToken, out var token) && token.Expiration > DateTime.UtcNow ? Json.OkSnake(AuthToken(token, null)) : Json.NotFound("Token");
            }
        });

        api.MapDelete("/auth/tokens/{accessToken}", (string accessToken) =>
        {
            lock (store.Gate)
            {
                return store.Tokens.Remove(accessToken) ? Results.NoContent() : Json.NotFound("Token");
            }
        });

        UserSeed Authorized(HttpRequest request, string userId)
        {
            var user = store.UserByToken(request.Headers.Authorization.FirstOrDefault());
            return user != null && (user.UserId == userId || Json.Same(user.LoyaltyNumber, userId) || Json.Same(user.Username, userId)) ? user : null;
        }

        api.MapGet("/users/{userId}/trips", (HttpRequest request, string userId, bool? includeTripIdsOnly) =>
        {
            lock (store.Gate)
            {
                var user = Authorized(request, userId);
                if (user == null) return Json.Error(401, "The access token is not valid for this user.");
                var trips = store.Trips.Values.Where(t => t.UserId == user.UserId).ToList();
                return includeTripIdsOnly == true
                    ? Json.Ok<ICollection<Trip>>(trips.Select(t => new Trip { Id = t.TripId }).ToList())
                    : Json.Ok<ICollection<Trip>>(trips.Select(t => Models.Trip(t, store)).ToList());
            }
        });

        api.MapGet("/users/{userId}/savedTravelers", (HttpRequest request, string userId) =>
        {
            lock (store.Gate)
            {
                var user = Authorized(request, userId);
                if (user == null) return Json.Error(401, "The access token is not valid for this user.");
                return Json.Ok<ICollection<SavedTraveler>>(user.SavedTravelers.Select(t => new SavedTraveler
                {
                    FirstName = t.FirstName, LastName = t.LastName, Gender = t.Gender, Dob = DateTime.TryParse(t.DateOfBirth, out var dob) ? dob : null, AccountNumber = t.LoyaltyNumber, Companions = new List<Companion>()
                }).ToList());
            }
        });

        api.MapGet("/users/{userId}/frequentFlyer", (HttpRequest request, string userId) =>
        {
            lock (store.Gate)
            {
                var user = Authorized(request, userId);
                if (user == null) return Json.Error(401, "The access token is not valid for this user.");
                return Json.Ok(new FrequentFlyer
                {
                    FirstName = user.FirstName, LastName = user.LastName, Gender = user.Gender, Dob = DateTime.TryParse(user.DateOfBirth, out var dob) ? dob : null,
                    AccountNumber = user.LoyaltyNumber, MemberLevel = user.Tier, MemberType = "Member", PriorityCode = user.Tier switch { "Platinum" => 3, "Gold" => 5, "Premier Club" => 6, _ => 9 }, Username = user.Username, EmailAddress = user.Username,
                    Mileage = new Mileage { CurrentBalance = user.Miles }, HaCard = new HaCard { IsActiveCardholder = false, IsEligible = true }
                });
            }
        });

        api.MapGet("/customerProfiles/{loyaltyAccountNumber}/validateFrequentFlyer", (string loyaltyAccountNumber, string firstName, string lastName, string birthDate) =>
        {
            lock (store.Gate)
            {
                var people = store.Seed.Users.Select(u => (u.LoyaltyNumber, u.FirstName, u.LastName, u.DateOfBirth))
                    .Concat(store.Trips.Values.SelectMany(t => t.Passengers).Select(p => (p.LoyaltyNumber, p.FirstName, p.LastName, p.DateOfBirth)));
                var valid = people.Any(p => p.LoyaltyNumber == loyaltyAccountNumber && Json.Same(p.FirstName, firstName) && Json.Same(p.LastName, lastName)
                    && (string.IsNullOrEmpty(birthDate) || FlightRoutes.Date(birthDate) == FlightRoutes.Date(p.DateOfBirth)));
                return Json.Ok(new ValidateFrequentFlyerByLoyaltyAccountNumberResponse { IsFrequentFlyerValid = valid });
            }
        });

        api.MapGet("/credits/{confirmationCode}", (string confirmationCode, string lastName) =>
        {
            lock (store.Gate)
            {
                var trip = store.FindTrip(confirmationCode, lastName);
                if (trip == null) return Json.NotFound($"Trip {confirmationCode}");
                var perPassenger = trip.Segments.Sum(s => s.Flight.Fare);
                var entries = trip.Passengers.Select((p, i) => new Credits.VirtualCouponRecordEntries
                {
                    CurrentStatus = "OK", NameNumber = $"{i + 1}.1", TicketNumber = p.TicketNumber, Type = "TKT",
                    TotalAmount = new Credits.TotalAmount { CurrencyCode = "USD", DecimalPlace = 2, Value = (double)perPassenger }
                }).ToList();
                return Json.OkNet(new Credits.CreditReservationSummary
                {
                    ConfirmationCode = trip.ConfirmationCode,
                    ConfirmationCodeSource = ConfirmationCodeSource.SABRE,
                    HasActiveSegments = trip.Segments.Any(s => s.Flight.DepartureUtc > DateTime.UtcNow),
                    Passengers = trip.Passengers.Select((p, i) => new Credits.Passenger { FirstName = p.FirstName, LastName = p.LastName, Name = $"{p.LastName}/{p.FirstName}", NameNumber = $"{i + 1}.1" }).ToList(),
                    VirtualCouponRecords = new Credits.VirtualCouponRecords
                    {
                        ConsolidatedTicketStatus = Credits.ConsolidatedTicketStatus.OK, Count = entries.Count, Entries = entries,
                        TotalUnusedTicketCredit = new Credits.TotalAmount { CurrencyCode = "USD", DecimalPlace = 2, Value = (double)(perPassenger * entries.Count) },
                        TotalUnusedEMDCredit = new Credits.TotalAmount { CurrencyCode = "USD", DecimalPlace = 2, Value = 0 }
                    }
                });
            }
        });

        api.MapGet("/documents/{documentNumber}", (string documentNumber, string lastName) =>
        {
            lock (store.Gate)
            {
                var trip = store.FindTripByTicket(documentNumber, lastName);
                if (trip == null) return Json.NotFound($"Document {documentNumber}");
                var passenger = trip.Passengers.First(p => p.TicketNumber == documentNumber);
                var total = trip.Segments.Sum(s => s.Flight.Fare);
                return Json.OkNet(new Docs.CreditDocumentDetails
                {
                    Number = documentNumber, Type = "TKT", ConfirmationCode = trip.ConfirmationCode, ConfirmationCodeSource = ConfirmationCodeSource.SABRE,
                    HasActiveSegments = trip.Segments.Any(s => s.Flight.DepartureUtc > DateTime.UtcNow),
                    Customer = new List<Docs.Customer> { new() { Traveler = new Docs.Traveler { FirstName = passenger.FirstName, LastName = passenger.LastName, Name = $"{passenger.LastName}/{passenger.FirstName}", NameId = passenger.Id } } },
                    Amounts = new Docs.Amounts { New = new Docs.New { Total = new Docs.Total { Amount = new Docs.Amount { CurrencyCode = "USD", DecimalPlace = 2, Value = (double)total } } } },
                    ServiceCoupon = trip.Segments.Select((s, i) => new Docs.ServiceCoupon
                    {
                        Coupon = (i + 1).ToString(), CurrentStatus = s.Flight.DepartureUtc > DateTime.UtcNow ? "OK" : "USED", MarketingFlightNumber = s.Flight.FlightNumber,
                        StartLocation = new Docs.Location { Value = s.Flight.Origin.Code }, EndLocation = new Docs.Location { Value = s.Flight.Destination.Code },
                        StartDateTime = Models.Time(s.Flight.DepartureLocal, s.Flight.Origin.UtcOffset), EndDateTime = Models.Time(s.Flight.ArrivalLocal, s.Flight.Destination.UtcOffset)
                    }).ToList()
                });
            }
        });

        api.MapGet("/eligibilities/{confirmationCode}", (string confirmationCode) =>
        {
            lock (store.Gate)
            {
                var trip = store.FindTrip(confirmationCode);
                if (trip == null) return Json.NotFound($"Trip {confirmationCode}");
                var future = trip.Segments.Any(s => s.Flight.DepartureUtc > DateTime.UtcNow);
                return Json.OkNet<ICollection<TravelWaiverEligibility>>(trip.Passengers.Select(p => new TravelWaiverEligibility
                {
                    Code = "CHG", Name = "Flight change", Type = "WAIVER", IsAllowed = future, ServiceDescription = "Change or cancel without fee", Vcr = p.TicketNumber, Value = "0.00", Remarks = future ? "" : "Trip has been flown."
                }).ToList());
            }
        });

        api.MapGet("/offers/eligibilities", (string confirmationCode, string ticketNumbers) =>
        {
            lock (store.Gate)
            {
                var trip = store.FindTrip(confirmationCode);
                if (trip == null) return Json.NotFound($"Trip {confirmationCode}");
                var tickets = Json.List(ticketNumbers);
                var passengers = trip.Passengers.Where(p => Json.In(p.TicketNumber, tickets)).ToList();
                var future = trip.Segments.Any(s => s.Flight.DepartureUtc > DateTime.UtcNow);
                return Json.Ok(new Elig.EligibilityResponse
                {
                    Count = 1, Status = "200", Type = "eligibilities",
                    Results = new List<Elig.Result>
                    {
                        new()
                        {
                            Status = 200, RangeReference = Elig.RangeReference.EntireTrip,
                            EligibilityResult = new Elig.EligibilityResult
                            {
                                Id = trip.TripId,
                                Passengers = passengers.Select(p => new Elig.Passenger { Id = p.Id, PassengerId = p.Id, TicketNumber = p.TicketNumber }).ToList(),
                                PassengerEligibility = passengers.Select(p => new Elig.PassengerEligibility { PassengerId = p.Id, IsEligible = future }).ToList()
                            }
                        }
                    }
                });
            }
        });
    }

    private static AuthToken AuthToken(TokenState token, string scope) =>
        new() { AccessToken = token.AccessToken, RefreshToken = token.RefreshToken, Username = token.User.Username, Expiration = token.Expiration, Scope = string.IsNullOrEmpty(scope) ? null : scope };
}
