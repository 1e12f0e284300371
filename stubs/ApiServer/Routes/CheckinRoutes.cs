// Stand-in for the airline web API (stubs/ApiServer): check-in (dcs-passengers and the older checkin
// routes) with the passengers' journey details, boarding passes and wallet passes, bags and ID scans.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Bags;
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;
using GALNONIX.Experience.Mobile.Core.Models.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;
using GALNONIX.Experience.Mobile.Core.Models.Wallet;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using BpFlight = GALNONIX.Experience.Mobile.Core.Models.BoardingPasses.Flight;
using Loyalty = GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;
using Error = GALNONIX.Experience.Mobile.Core.Models.Common.Error;
using ErrorType = GALNONIX.Experience.Mobile.Core.Models.BoardingPasses.ErrorType;
using DcsPassenger = GALNONIX.Experience.Mobile.Core.Models.DcsPassengers.Passenger;
using Security = GALNONIX.Experience.Mobile.Core.Models.SecurityInfo;

namespace ApiServer;

public static class CheckinRoutes
{
    public static void MapCheckinRoutes(this RouteGroupBuilder api, Store store)
    {
        // Passenger updates on a journey: each item names a passenger of that journey; unknown
        // passengers come back as failed results with a 207, all known ones give the success status.
        IResult UpdateJourney<TItem, TResult, TResponse>(List<TItem> items, string journeyId, int success, Func<TItem, string> passengerIdOf,
            Action<PassengerState, TItem> apply, Func<string, Error, TResult> result, Func<List<TResult>, TResponse> response) where TItem : class
        {
            if (items == null || items.Count == 0) return Json.BadRequest("The body must be a non-empty list.");
            lock (store.Gate)
            {
                var segment = store.FindSegment(journeyId);
                if (segment == null) return Json.NotFound($"Journey {journeyId}");
                var results = new List<TResult>();
                var failed = false;
                foreach (var item in items)
                {
                    var passenger = segment.PassengerSegments.Select(ps => ps.Passenger).FirstOrDefault(p => p.Id == passengerIdOf(item));
                    if (passenger == null)
                    {
                        failed = true;
                        results.Add(result(passengerIdOf(item), new Error { Code = 404, Message = $"Passenger {passengerIdOf(item)} is not on journey {journeyId}." }));
                        continue;
                    }

                    apply(passenger, item);
                    results.Add(result(passenger.Id, null));
                }

                return failed ? Json.Ok(response(results), 207) : success == 204 ? Results.NoContent() : Json.Ok(response(results), success);
            }
        }

        api.MapGet("/dcs-passengers/journeys/{journeyId}/missingRegulatoryDetails", (string journeyId) =>
        {
            lock (store.Gate)
            {
                var segment = store.FindSegment(journeyId);
                if (segment == null) return Json.NotFound($"Journey {journeyId}");
                return Json.Ok(new MissingRegulatoryDetailsResponse
                {
                    Messages = new List<Message>(),
                    Passengers = segment.PassengerSegments.Select(ps =>
                    {
                        var missing = new List<MissingDetail>();
                        if (segment.Flight.International && ps.Passenger.Passport == null)
                            missing.Add(new MissingDetail { DetailsCategory = "identityDocument", IsOptional = false, DetailsChoices = new List<DetailsChoice> { new() { DetailsType = "passport", RegulatoryType = "passport", CanBeDeclined = false, RequiredDetailsFields = new List<string> { "number", "expiryDate", "issuanceCountry", "nationalityCode", "birthDate", "gender" } } } });
                        if (segment.Flight.International && ps.Passenger.DestinationAddress == null)
                            missing.Add(new MissingDetail { DetailsCategory = "destinationAddress", IsOptional = false, DetailsChoices = new List<DetailsChoice> { new() { DetailsType = "address", RegulatoryType = "destinationAddress", CanBeDeclined = false, RequiredDetailsFields = new List<string> { "addressLine1", "cityName", "countryCode", "zipCode" } } } });
                        // An emergency contact is asked for on international journeys; it may be declined.
                        if (ps.Passenger.EmergencyContactName == null)
                            missing.Add(new MissingDetail { DetailsCategory = "emergencyContact", IsOptional = !segment.Flight.International, DetailsChoices = new List<DetailsChoice> { new() { DetailsType = "contact", RegulatoryType = "emergencyContact", CanBeDeclined = true, RequiredDetailsFields = new List<string> { "name", "phoneNumber" } } } });
                        missing.AddRange(store.EntryDetailsMissing(segment.Flight, ps.Passenger));
                        return new DcsPassenger { PassengerId = ps.Passenger.Id, StatusCleared = missing.All(m => m.IsOptional == true), MissingDetails = missing };
                    }).ToList()
                });
            }
        });

        api.MapPost("/dcs-passengers/journeys/{journeyId}/passport/v2", async (HttpRequest request, string journeyId) =>
            UpdateJourney<PassportsRequest, Result, PassportsResponse>(await Json.ReadAsync<List<PassportsRequest>>(request), journeyId, 201, i => i.PassengerId,
                (p, i) =>
                {
                    p.Passport = i.Passport;
                    p.Nationality = i.Passport?.NationalityCode ?? p.Nationality;
                },
                (id, error) => new Result { PassengerId = id, Error = error, Message = error == null ? "Passport accepted." : null },
                results => new PassportsResponse { Results = results }));

        api.MapPatch("/dcs-passengers/journeys/{journeyId}/personalDetails", async (HttpRequest request, string journeyId) =>
            UpdateJourney<PersonalDetailsRequest, Result, PassportsResponse>(await Json.ReadAsync<List<PersonalDetailsRequest>>(request), journeyId, 204, i => i.PassengerId,
                (p, i) =>
                {
                    p.CountryOfResidence = i.PersonalDetails?.CountryOfResidence ?? p.CountryOfResidence;
                    p.Nationality = i.PersonalDetails?.NationalityCode ?? p.Nationality;
                    p.PurposeOfVisit = i.PersonalDetails?.PurposeOfVisit ?? p.PurposeOfVisit;
                },
                (id, error) => new Result { PassengerId = id, Error = error }, results => new PassportsResponse { Results = results }));

        api.MapPost("/dcs-passengers/journeys/{journeyId}/address", async (HttpRequest request, string journeyId) =>
            UpdateJourney<PostAddressRequestBody, PostAddressResult, PostAddressResponse>(await Json.ReadAsync<List<PostAddressRequestBody>>(request), journeyId, 201, i => i.PassengerId,
                (p, i) =>
                {
                    p.HomeAddress = i.HomeAddress ?? p.HomeAddress;
                    p.DestinationAddress = i.DestinationAddress ?? p.DestinationAddress;
                },
                (id, error) => new PostAddressResult { PassengerId = id, Error = error }, results => new PostAddressResponse { Results = results }));

        api.MapPost("/dcs-passengers/journeys/{journeyId}/emergencyContact", async (HttpRequest request, string journeyId) =>
            UpdateJourney<EmergencyContactRequestBody, PostEmergencyContactResult, PostEmergencyContactResponse>(await Json.ReadAsync<List<EmergencyContactRequestBody>>(request), journeyId, 201, i => i.PassengerId,
                (p, i) =>
                {
                    p.EmergencyContactName = i.EmergencyContact?.Name;
                    p.EmergencyContactPhone = i.EmergencyContact?.PhoneNumber?.Number;
                },
                (id, error) => new PostEmergencyContactResult { PassengerId = id, Error = error }, results => new PostEmergencyContactResponse { Results = results }));

        api.MapPatch("/dcs-passengers/journeys/{journeyId}/redressNumber", async (HttpRequest request, string journeyId) =>
            UpdateJourney<RedressNumberRequest, PassengerResponseResult, PatchPassengerResponse>(await Json.ReadAsync<List<RedressNumberRequest>>(request), journeyId, 204, i => i.PassengerId,
                (p, i) =>
                {
                    p.RedressNumber = i.Redress;
                    p.RedressCountry = i.IssuingCountry;
                },
                (id, error) => new PassengerResponseResult { PassengerId = id, Error = error }, results => new PatchPassengerResponse { Results = results }));

        api.MapPatch("/dcs-passengers/journeys/{journeyId}/knownTravelerNumber", async (HttpRequest request, string journeyId) =>
            UpdateJourney<KnownTravelerNumberRequest, PassengerResponseResult, PatchPassengerResponse>(await Json.ReadAsync<List<KnownTravelerNumberRequest>>(request), journeyId, 204, i => i.PassengerId,
                (p, i) =>
                {
                    p.KnownTravelerNumber = i.Ktn;
                    p.KnownTravelerCountry = i.IssuingCountry;
                },
                (id, error) => new PassengerResponseResult { PassengerId = id, Error = error }, results => new PatchPassengerResponse { Results = results }));

        api.MapPatch("/dcs-passengers/journeys/{journeyId}/loyalty", async (HttpRequest request, string journeyId) =>
        {
            var items = await Json.ReadAsync<List<LoyaltyRequest>>(request);
            if (items == null || items.Count == 0) return Json.BadRequest("The body must be a non-empty list.");
            // A loyalty number is nine digits; any other is refused with a 409 naming the passenger.
            var invalid = items.Where(i => i.Number == null || i.Number.Length != 9 || !i.Number.All(char.IsDigit)).ToList();
            if (invalid.Count > 0)
            {
                return Json.Ok(new PatchPassengerResponse
                {
                    Errors = invalid.Select(i => new LoyaltyError { Code = 409, Message = $"Loyalty number {i.Number} is not valid.", Info = new LoyaltyErrorInfo { Payload = new LoyaltyErrorPayload { Results = new List<PassengerResponseResult> { new() { PassengerId = i.PassengerId, Message = "Invalid loyalty number." } } } } }).ToList()
                }, 409);
            }

            return UpdateJourney<LoyaltyRequest, PassengerResponseResult, PatchPassengerResponse>(items, journeyId, 204, i => i.PassengerId,
                (p, i) =>
                {
                    p.LoyaltyNumber = i.Number;
                    p.LoyaltyCompany = i.Company;
                },
                (id, error) => new PassengerResponseResult { PassengerId = id, Error = error }, results => new PatchPassengerResponse { Results = results });
        });

        api.MapPost("/dcs-passengers/journeys/{journeyId}/contactTracing", async (HttpRequest request, string journeyId) =>
        {
            var body = await Json.ReadAsync<PostContactTracingRequest>(request);
            if (body?.Passenger == null) return Json.BadRequest("The body must name the passenger.");
            lock (store.Gate)
            {
                var segment = store.FindSegment(journeyId);
                if (segment == null) return Json.NotFound($"Journey {journeyId}");
                var passenger = segment.PassengerSegments.Select(ps => ps.Passenger).FirstOrDefault(p => p.Id == body.Passenger.PassengerId);
                if (passenger == null) return Json.NotFound($"Passenger {body.Passenger.PassengerId}");
                passenger.ContactTracingGiven = true;
                // The traveller's stay and emergency contact given for contact tracing count as the journey's too.
                if (!body.InTransit && body.DestinationAddress != null)
                    passenger.DestinationAddress ??= new GALNONIX.Experience.Mobile.Core.Models.DcsPassengers.Address { AddressLine1 = body.DestinationAddress.AddressLine1, AddressLine2 = body.DestinationAddress.AddressLine2, CityName = body.DestinationAddress.CityName, StateCode = body.DestinationAddress.StateCode, ZipCode = body.DestinationAddress.ZipCode, CountryCode = body.DestinationAddress.CountryCode };
                if (body.EmergencyContact is { Declined: false, Name: not null })
                    (passenger.EmergencyContactName, passenger.EmergencyContactPhone) = (body.EmergencyContact.Name, body.EmergencyContact.PhoneNumber?.Number);
                return Results.StatusCode(201);
            }
        });

        api.MapPost("/dcs-passengers/passengers/checkin/v2", async (HttpRequest request) =>
        {
            var body = await Json.ReadAsync<CheckinRequest>(request);
            if (body?.CheckinDetails == null || body.CheckinDetails.Count == 0) return Json.BadRequest("checkinDetails must list the passengers.");
            lock (store.Gate)
            {
                var results = new List<CheckinResponseResult>();
                foreach (var detail in body.CheckinDetails)
                foreach (var passengerSegmentId in detail.PassengerSegmentIds ?? new List<string>())
                {
                    var ps = store.FindPassengerSegment(passengerSegmentId);
                    var why = ps == null || ps.Passenger.Id != detail.PassengerId ? $"Passenger segment {passengerSegmentId} was not found." : store.CheckIn(ps);
                    results.Add(new CheckinResponseResult
                    {
                        PassengerId = detail.PassengerId, PassengerSegmentId = passengerSegmentId,
                        Message = why == null ? "Checked in." : null, Error = why == null ? null : new Error { Code = ps == null ? 404 : 422, Message = why }
                    });
                }

                return Json.Ok(new CheckinResponse { Results = results }, results.Any(r => r.Error != null) ? 207 : 201);
            }
        });

        api.MapGet("/dcs-passengers/passengers/{passengerId}", (string passengerId) =>
        {
            lock (store.Gate)
            {
                var p = store.FindPassenger(passengerId);
                if (p == null) return Json.NotFound($"Passenger {passengerId}");
                var trip = store.TripOf(passengerId);
                return Json.Ok(new PassengerResponse
                {
                    PassengerId = p.Id, Type = "ADT", BookingClass = "Y",
                    Name = new Name { FirstName = p.FirstName, LastName = p.LastName },
                    DateOfBirth = DateTime.TryParse(p.DateOfBirth, out var dob) ? dob : null, Gender = Models.GenderOf(p.Gender),
                    KnownTravelerNumber = p.KnownTravelerNumber, KnownTravelerIssuingCountry = p.KnownTravelerCountry,
                    RedressNumber = p.RedressNumber, RedressIssuingCountry = p.RedressCountry,
                    Loyalty = p.LoyaltyNumber == null ? new List<PassengerLoyalty>() : new List<PassengerLoyalty> { new() { Company = p.LoyaltyCompany, Number = p.LoyaltyNumber, Level = p.Tier } },
                    PassengerSegmentInfo = trip.Segments.SelectMany(s => s.PassengerSegments).Where(ps => ps.Passenger == p).Select(ps => new PassengerSegmentInfo
                    {
                        PassengerSegmentId = ps.Id, ClassOfService = "Y", NumberOfCheckedInBags = ps.Bags + ps.SpecialItems.Count,
                        SpecialKeywords = p.ContactTracingGiven ? new List<string> { "ATTS" } : new List<string>(),
                        Contacts = p.EmergencyContactName == null ? new List<Contact>() : new List<Contact> { new() { Purpose = "EMERGENCY", Phone = new PhoneContact { AddresseeName = p.EmergencyContactName, Number = p.EmergencyContactPhone } } }
                    }).ToList()
                });
            }
        });

        api.MapPost("/boarding-passes/boardingPasses", async (HttpRequest request) =>
        {
            var body = await Json.ReadAsync<BoardingPassRequest>(request);
            if (body?.PassengerSegmentIds == null || body.PassengerSegmentIds.Count == 0) return Json.BadRequest("passengerSegmentIds must be given.");
            lock (store.Gate)
            {
                var segment = store.FindSegment(body.JourneyId);
                if (segment == null) return Json.NotFound($"Journey {body.JourneyId}");
                var f = segment.Flight;
                var results = body.PassengerSegmentIds.Select(id =>
                {
                    var ps = segment.PassengerSegments.FirstOrDefault(x => x.Id == id);
                    if (ps == null || !ps.CheckedIn)
                        return new BoardingPassResult { PassengerSegmentId = id, Error = new GALNONIX.Experience.Mobile.Core.Models.BoardingPasses.Error { ErrorType = ErrorType.Error, Element = id, Message = ps == null ? "Passenger segment not found." : "Passenger is not checked in." } };
                    return new BoardingPassResult
                    {
                        PassengerSegmentId = id, DocumentType = "BOARDING_PASS", Message = "Success",
                        BoardingPassData = new BoardingPassData
                        {
                            Barcode = ps.Barcode, BoardingZone = ps.BoardingZone, Gate = Models.Gate(f), BoardingPassPrintStatus = BoardingPassPrintStatus.Allowed,
                            BoardingStatus = GALNONIX.Experience.Mobile.Core.Models.Flights.BoardingStatus.NotStarted, IsSelectee = false, IsTsaPreCheck = ps.Passenger.KnownTravelerNumber != null,
                            BoardingWindow = new BoardingWindow { Start = Models.Time(f.DepartureLocal.AddMinutes(-40), f.Origin.UtcOffset), End = Models.Time(f.DepartureLocal.AddMinutes(-10), f.Origin.UtcOffset) }
                        },
                        PassengerData = new PassengerData { FirstName = ps.Passenger.FirstName, LastName = ps.Passenger.LastName, SeatNumber = ps.Seat, CabinType = ps.Seat == null ? null : f.Cabin(ps.Seat), TicketNumber = ps.Passenger.TicketNumber },
                        Flight = new BpFlight { Origin = f.Origin.Code, Destination = f.Destination.Code, DepartureDateTime = Models.Time(f.DepartureLocal, f.Origin.UtcOffset), ArrivalDateTime = Models.Time(f.ArrivalLocal, f.Destination.UtcOffset), Stops = new List<Stops>() }
                    };
                }).ToList();
                var response = new BoardingPassResponse { ConfirmationCode = store.TripOf(segment.Id).ConfirmationCode, JourneyId = segment.Id, Results = results };
                return Json.Ok(response, results.Any(r => r.Error != null) ? 207 : 200);
            }
        });

        api.MapPost("/wallet/adaptive/boardingPasses", async (HttpRequest request) =>
        {
            var body = await Json.ReadAsync<WalletBoardingPassesRequest>(request);
            if (body?.Payload?.Flights == null) return Json.BadRequest("payload.flights must be given.");
            var links = body.Payload.Flights.SelectMany(f => (f.Passengers ?? new List<Passengers>()).Select(p => p.AdaptiveLinkExternalId ?? $"{f.FlightExternalId}-{p.Fields?.PassengerName?.Value}"))
                .Select(id => WalletLink(request, id)).ToList();
            return Json.Ok(new WalletBoardingPassesResponse { Links = links });
        });

        api.MapPost("/wallet/adaptive/loyaltyPasses", async (HttpRequest request) =>
        {
            var body = await Json.ReadAsync<Loyalty.WalletLoyaltyPassRequest>(request);
            if (body?.Payload == null) return Json.BadRequest("payload must be given.");
            // The pass is the member's whose number the payload names: name, number, tier and miles as the server keeps them.
            var member = store.Seed.Users.FirstOrDefault(u => u.LoyaltyNumber != null && u.LoyaltyNumber == body.Payload.Fields?.MemberId?.Value);
            if (member == null) return Json.NotFound($"Member {body.Payload.Fields?.MemberId?.Value}");
            var link = WalletLink(request, "loyalty-" + member.LoyaltyNumber, new { loyaltyObjects = new[] { new { id = "loyalty-" + member.LoyaltyNumber, accountName = $"{member.FirstName} {member.LastName}", accountId = member.LoyaltyNumber,
                tier = member.Tier, loyaltyPoints = new { label = "Miles", balance = new { @int = member.Miles } } } } });
            return Json.Ok(new Loyalty.WalletLoyaltyPassResponse { AdaptiveLinkId = link.AdaptiveLinkId, AdaptiveLinkExternalId = link.AdaptiveLinkExternalId, Url = link.Url, IosUrl = link.IosUrl, AndroidUrl = link.AndroidUrl });
        });

        // A wallet link leads, as the pass service's links do, to the wallet's save page: the link answers a
        // redirect whose continue address ends in the signed pass (a JWT holding the pass's objects in its payload).
        api.MapGet("/wallet/passes/{pass}", (HttpRequest request, string pass) =>
        {
            // Taking the text before the first dot lets the iOS link, which ends in ".pkpass",
            // reach this route too. It then gets the same redirect to the Google save page rather
            // than a .pkpass file, which for Apple Wallet is a signed zip bundle.
            var id = pass.Split('.')[0];
            if (!WalletPasses.TryGetValue(id, out var passObjects)) return Json.NotFound($"Wallet pass {id}");
            static string Part(string json) => Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(json)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            // The header names RS256, but the third part is only the base64url of the pass id, not
            // an RSA signature over the header and payload as an RS256 JWT carries. The issuer and
            // audience claims are fixed values.
            var jwt = Part("{\"alg\":\"RS256\",\"typ\":\"JWT\"}") + "." +
                      Part(System.Text.Json.JsonSerializer.Serialize(new { iss = "wallet@carrier.example", aud = "google", typ = "savetowallet", payload = passObjects })) + "." + Part(id);
            return Results.Redirect($"{request.Scheme}://{request.Host}/api/wallet/save?continue={Uri.EscapeDataString("https://pay.google.com/gp/v/save/" + jwt)}");
        });

        // The redirect leads to this route on the same host, and it answers an empty 200, so
        // following a wallet link ends here and never reaches the pay.google.com address held in
        // the continue parameter.
        api.MapGet("/wallet/save", () => Results.Ok());

        // A paid checked bag has no special bag type (the app counts it as bought); a special item is listed by its product.
        api.MapGet("/bags", (string airlineCode, string flightNumber, string departureDate, string lastNames, string origin) =>
        {
            var date = FlightRoutes.Date(departureDate);
            lock (store.Gate)
            {
                var flight = date == null || string.IsNullOrEmpty(flightNumber) ? null : store.FindFlight(flightNumber, date.Value, origin);
                if (flight == null) return Json.NotFound("Flight");
                var names = Json.List(lastNames);
                var bags = store.PassengerSegmentsOn(flight).Where(ps => Json.In(ps.Passenger.LastName, names))
                    .SelectMany(ps => Enumerable.Range(1, ps.Bags).Select(n => new BagsResponse { ProductId = ShoppingRoutes.BagProductId, Passenger = new BagPassenger { ExternalId = ps.Passenger.Id }, SpecialAttributes = new SpecialAttributes() })
                        .Concat(ps.SpecialItems.Select(id => new BagsResponse { ProductId = id, Passenger = new BagPassenger { ExternalId = ps.Passenger.Id }, SpecialAttributes = new SpecialAttributes() })))
                    .ToList();
                return bags.Count == 0 ? Results.NoContent() : Json.Ok<ICollection<BagsResponse>>(bags);
            }
        });

        api.MapPost("/id-verification/passengers/{passengerId}/scanAttempts", (string passengerId) =>
        {
            lock (store.Gate)
            {
                if (store.FindPassenger(passengerId) == null) return Json.NotFound($"Passenger {passengerId}");
                store.ScanAttempts[passengerId] = store.ScanAttempts.GetValueOrDefault(passengerId) + 1;
                return Json.Ok(new ScanAttemptResult { PassengerId = passengerId, ScanAttempts = store.ScanAttempts[passengerId] }, 201);
            }
        });

        api.MapGet("/id-verification/passengers/scanAttempts", (string passengerIds) =>
        {
            lock (store.Gate)
            {
                return Json.Ok<ICollection<ScanAttemptResult>>(Json.List(passengerIds).Select(id => new ScanAttemptResult { PassengerId = id, ScanAttempts = store.ScanAttempts.GetValueOrDefault(id) }).ToList());
            }
        });

        // The older check-in routes (RestSharp services, Json.NET bodies).
        api.MapGet("/checkin/passengers", (string airlineCode, string passengers, string flightNumber, string departureDate, string origin) =>
        {
            var date = FlightRoutes.Date(departureDate);
            lock (store.Gate)
            {
                var flight = date == null || string.IsNullOrEmpty(flightNumber) ? null : store.FindFlight(flightNumber, date.Value, origin);
                if (flight == null) return Json.NotFound("Flight");
                // passengers = LASTNAME-passengerId,...
                var wanted = Json.List(passengers).Select(x => (last: x[..Math.Max(0, x.IndexOf('-'))], id: x[(x.IndexOf('-') + 1)..])).ToList();
                var found = store.PassengerSegmentsOn(flight).Where(ps => wanted.Any(w => Json.Same(w.last, ps.Passenger.LastName) && (w.id == ps.Passenger.Id || w.id == ps.Passenger.TicketNumber))).ToList();
                return found.Count == 0 ? Json.NotFound("Passenger") : Json.OkNet<ICollection<GALNONIX.Experience.Mobile.Core.Models.Passenger.Passenger>>(found.Select(Models.CheckinPassenger).ToList());
            }
        });

        api.MapPost("/checkin/securityInfo", async (HttpRequest request) =>
        {
            var body = await Json.ReadNetAsync<Security.SecurityInfo>(request);
            if (body?.PassengerInfo?.Id == null) return Json.BadRequest("passengerInfo.id must be given.");
            lock (store.Gate)
            {
                var p = store.FindPassenger(body.PassengerInfo.Id);
                if (p == null) return Json.NotFound($"Passenger {body.PassengerInfo.Id}");
                if (body.Infant == true)
                {
                    // The documents are the lap infant's, who travels on this passenger's lap: one infant a lap.
                    var document = body.Documents?.TravelDocuments?.FirstOrDefault();
                    if (string.IsNullOrEmpty(document?.Name?.FirstName) || string.IsNullOrEmpty(document.DateOfBirth)) return Json.BadRequest("The infant's name and date of birth must be given.");
                    if (p.Infant != null) return Json.Error(409, $"Passenger {p.Id} already travels with an infant.");
                    p.Infant = new PassengerState { Id = p.Id + "I", FirstName = document.Name.FirstName, LastName = document.Name.LastName, DateOfBirth = document.DateOfBirth, Gender = document.Gender, TicketNumber = p.TicketNumber };
                    foreach (var segment in store.TripOf(p.Id).Segments)
                        segment.PassengerSegments.Add(new PassengerSegmentState { Id = $"{p.Infant.Id}-{segment.Id.Split('-')[1]}", Passenger = p.Infant, Segment = segment });
                    return Json.OkNet(true);
                }

                var passport = body.Documents?.TravelDocuments?.FirstOrDefault(d => d.DocumentType == Security.TravelDocumentType.Passport);
                if (passport != null)
                    p.Passport = new Passport { Number = passport.DocumentNumber, IssuanceCountry = passport.IssueCountry, NationalityCode = passport.Nationality, FirstName = passport.Name?.FirstName, LastName = passport.Name?.LastName, ExpiryDate = DateTime.TryParse(passport.ExpiryDate, out var e) ? e : null };
                foreach (var other in body.Documents?.OtherDocuments ?? new List<Security.OtherDocument>())
                {
                    if (other.DocumentType == Security.DocumentType.KnownTraveller) { p.KnownTravelerNumber = other.DocumentNumber; p.KnownTravelerCountry = other.CountryCode; }
                    if (other.DocumentType == Security.DocumentType.Redress) { p.RedressNumber = other.DocumentNumber; p.RedressCountry = other.CountryCode; }
                }

                if (body.Documents?.ContactInfo != null) { p.EmergencyContactName = body.Documents.ContactInfo.Name; p.EmergencyContactPhone = body.Documents.ContactInfo.Phone?.Number; }
                return Json.OkNet(true);
            }
        });

        api.MapPost("/checkin/priorityListPassengers", async (HttpRequest request) =>
        {
            var body = await Json.ReadNetAsync<EliteSeatUpgradeRequest>(request);
            var date = FlightRoutes.Date(body?.DepartureDate);
            if (body?.Passengers == null || date == null) return Json.BadRequest("The flight and passengers must be given.");
            lock (store.Gate)
            {
                var flight = store.FindFlight(body.FlightNumber ?? "", date.Value, body.Origin);
                if (flight == null) return Json.NotFound("Flight");
                var onBoard = store.PassengerSegmentsOn(flight).Where(ps => body.Passengers.Any(p => Json.Same(p.LastName, ps.Passenger.LastName) && (p.ExternalId == ps.Passenger.Id || p.ExternalId == ps.Passenger.TicketNumber))).ToList();
                if (onBoard.Count == 0) return Json.NotFound("Passenger");
                foreach (var ps in onBoard) flight.UpgradeRequests.Add(ps.Passenger.Id);
                return Json.OkNet(true);
            }
        });
    }

    private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, object> WalletPasses = new();

    /// <summary>A link to the wallet's save page for a pass: a boarding pass (a flight object named by the external id) unless
    /// the pass's objects are given.</summary>
    private static Link WalletLink(HttpRequest request, string externalId, object passObjects = null)
    {
        var id = Guid.NewGuid().ToString("N")[..12];
        WalletPasses[id] = passObjects ?? new { flightObjects = new[] { new { id = externalId } } };
        var url = $"{request.Scheme}://{request.Host}/api/wallet/passes/{id}";
        return new Link { AdaptiveLinkId = id, AdaptiveLinkExternalId = externalId, Url = url, IosUrl = url + ".pkpass", AndroidUrl = url + "?platform=android" };
    }
}
