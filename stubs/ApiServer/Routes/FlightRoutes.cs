// Stand-in for the airline web API (stubs/ApiServer): flights and flight status, on-time records,
// priority (standby / upgrade) lists, seat maps, reference data and app content.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.PriorityList;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using ContentModel = GALNONIX.Experience.Mobile.Core.Models.Content;

namespace ApiServer;

public static class FlightRoutes
{
    public static DateTime? Date(string value) =>
        DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ? date.Date : null;

    public static void MapFlightRoutes(this RouteGroupBuilder api, Store store)
    {
        api.MapGet("/flights", (string startDate, string flightNumber, string origin, string destination) =>
        {
            var date = Date(startDate);
            if (date == null) return Json.BadRequest("startDate must be a date (yyyy-MM-dd).");
            lock (store.Gate)
            {
                var flights = store.Flights.Values
                    .Where(f => f.DepartureLocal.Date == date && (string.IsNullOrEmpty(flightNumber) || f.FlightNumber == flightNumber.TrimStart('0'))
                        && (string.IsNullOrEmpty(origin) || Json.Same(f.Origin.Code, origin)) && (string.IsNullOrEmpty(destination) || Json.Same(f.Destination.Code, destination)))
                    .OrderBy(f => f.DepartureUtc).Select(f => Models.Flight(f, store.Seed.Airline.Name)).ToList();
                return flights.Count == 0 ? Results.NoContent() : Json.Ok<ICollection<Flight>>(flights);
            }
        });

        api.MapGet("/flights/onTimePerformanceRecords", (string airlineCode, string flightNumbers, string startDate) =>
        {
            var records = Json.List(flightNumbers).Where(n => Json.Same(airlineCode, store.Seed.Airline.Code) && store.Seed.Schedules.Any(s => s.FlightNumber == n.TrimStart('0')))
                .Select(n =>
                {
                    var seed = n.Aggregate(0, (h, c) => h * 7 + c) % 30;
                    return new OnTimePerformanceRecords
                    {
                        MarketingFlightNumber = n,
                        OnTimePerformance = new OnTimePerformance { Period = "Last 30 days", PercentileRange = 70 + seed % 25, Delay15MinPercent = seed % 20, Delay30MinPercent = seed % 10, CancelPercent = seed % 3, IsMoreThan50PercentDelay = false, DelayCancelPeriod = "30" }
                    };
                }).ToList();
            return records.Count == 0 ? Results.NoContent() : Json.Ok<ICollection<OnTimePerformanceRecords>>(records);
        });

        api.MapGet("/flights/v2/{flightId}", (string flightId) =>
        {
            lock (store.Gate)
            {
                return store.Flights.TryGetValue(flightId, out var flight) ? Json.Ok(Models.FlightV2(flight, store)) : Json.NotFound($"Flight {flightId}");
            }
        });

        api.MapGet("/flights/{flightId}", (string flightId) =>
        {
            lock (store.Gate)
            {
                return store.Flights.TryGetValue(flightId, out var flight)
                    ? Json.Ok<ICollection<Flight>>(new List<Flight> { Models.Flight(flight, store.Seed.Airline.Name) })
                    : Json.NotFound($"Flight {flightId}");
            }
        });

        api.MapGet("/priority-lists/passengers/priorityList", (string startDate, string flightNumber, string origin, string airline, string destination) =>
        {
            var date = Date(startDate);
            lock (store.Gate)
            {
                var flight = date == null || string.IsNullOrEmpty(flightNumber) ? null : store.FindFlight(flightNumber, date.Value, origin);
                if (flight == null || (!string.IsNullOrEmpty(destination) && !Json.Same(flight.Destination.Code, destination))) return Json.NotFound("Flight");

                // Upgrade list: elite members seated outside First and those who asked for an
                // upgrade (not those on standby), Platinum before Gold.
                var upgrade = store.PassengerSegmentsOn(flight)
                    .Where(ps => (ps.Passenger.Tier != null || flight.UpgradeRequests.Contains(ps.Passenger.Id)) && (ps.Seat == null || flight.Cabin(ps.Seat) != "First") && !flight.Standby.Contains(ps.Passenger.Id))
                    .OrderBy(ps => ps.Passenger.Tier == "Platinum" ? 0 : ps.Passenger.Tier == "Gold" ? 1 : 2)
                    .Select((ps, i) => new Entries { Priority = i + 1, PassengerName = $"{ps.Passenger.LastName.ToUpperInvariant()}/{ps.Passenger.FirstName[0]}", CurrentSeat = ps.Seat })
                    .ToList();
                // Standby list: the passengers listed for standby on this flight, Platinum before Gold before the
                // others, each tier in the order they were listed; none holds a seat yet.
                var standby = store.PassengerSegmentsOn(flight).Where(ps => flight.Standby.Contains(ps.Passenger.Id))
                    .OrderBy(ps => ps.Passenger.Tier == "Platinum" ? 0 : ps.Passenger.Tier == "Gold" ? 1 : 2).ThenBy(ps => flight.Standby.IndexOf(ps.Passenger.Id))
                    .Select((ps, i) => new Entries { Priority = i + 1, PassengerName = $"{ps.Passenger.LastName.ToUpperInvariant()}/{ps.Passenger.FirstName[0]}" })
                    .ToList();
                return Json.Ok(new PriorityList
                {
                    Standby = new StandBy { Id = "SB-" + flight.Id, FlightId = flight.Id, Entries = standby },
                    Upgrade = new Upgrade { Id = "UP-" + flight.Id, FlightId = flight.Id, Entries = upgrade }
                });
            }
        });

        api.MapGet("/seatmap", (string airline, string departureDate, string flightNumber, string origin, string destination, string confirmationCode, string passengerIds) =>
        {
            var date = Date(departureDate);
            lock (store.Gate)
            {
                var flight = date == null || string.IsNullOrEmpty(flightNumber) ? null : store.FindFlight(flightNumber, date.Value, origin);
                if (flight == null || !Json.Same(flight.Destination.Code, destination)) return Json.NotFound("Flight");
                TripState trip = null;
                if (!string.IsNullOrEmpty(confirmationCode) && (trip = store.FindTrip(confirmationCode)) == null) return Json.NotFound($"Trip {confirmationCode}");
                return Results.Text(SeatMapSvg(flight, trip, store).ToString(SaveOptions.DisableFormatting), "image/svg+xml");
            }
        });

        api.MapGet("/reference/airports", (string airportCodes) =>
        {
            var codes = Json.List(airportCodes);
            return Json.Ok<ICollection<AirportReference>>(store.Seed.Airports.Where(a => Json.In(a.Code, codes)).Select(a => AirportReference(a, store)).ToList());
        });

        api.MapGet("/reference/countries", (HttpRequest request) =>
        {
            string q(string name) => request.Query[name].FirstOrDefault();
            var countries = store.Seed.Countries.Where(c => Json.In(c.Code2, Json.List(q("2LetterCode"))) && Json.In(c.Code3, Json.List(q("3LetterCode")))
                    && (string.IsNullOrEmpty(q("name")) || c.Name.Contains(q("name"), StringComparison.OrdinalIgnoreCase)) && (string.IsNullOrEmpty(q("phonePrefix")) || c.PhonePrefix == q("phonePrefix")))
                .Select(c => new Country { Country2LetterCode = c.Code2, Country3LetterCode = c.Code3, CountryNm = c.Name, CountryPhonePrefix = c.PhonePrefix }).ToList();
            return Json.Ok<ICollection<Country>>(countries);
        });

        api.MapGet("/reference/taxes", (string taxCodes) =>
            Json.Ok<ICollection<TaxCodeDescription>>(store.Seed.Taxes.Where(t => Json.In(t.Code, Json.List(taxCodes))).Select(t => new TaxCodeDescription { Code = t.Code, Description = t.Description }).ToList()));

        api.MapGet("/content", () => Json.Ok(new ContentModel.Content
        {
            EntityTag = "seed-1",
            Airlines = new List<ContentModel.Airline> { new() { AirlineIataCode = store.Seed.Airline.Code, AirlineLongName = store.Seed.Airline.Name, AirlineShortName = store.Seed.Airline.Name } },
            Airports = store.Seed.Airports.Select(a => new ContentModel.Airport
            {
                AirportCode = a.Code, DisplayLongName = $"{a.City}, {(a.CountryCode == "US" ? store.Seed.States.FirstOrDefault(s => s.Code == a.State)?.Name : store.Seed.Countries.FirstOrDefault(c => c.Code2 == a.CountryCode)?.Name)}", DisplayShortName = a.City, Latitude = a.Latitude, Longitude = a.Longitude,
                Country2LetterCode = a.CountryCode, Market = a.State == "HI" ? ContentModel.Market.Interisland : a.CountryCode == "US" ? ContentModel.Market.TransPacific : ContentModel.Market.SouthPacific
            }).ToList(),
            Countries = store.Seed.Countries.Select(c => new ContentModel.Country { CountryCode = c.Code2, CountryFullName = c.Name, CountryShortName = c.Name }).ToList(),
            States = store.Seed.States.Select(s => new ContentModel.State { StateCode = s.Code, StateFullName = s.Name }).ToList(),
            MobileContent = new Dictionary<string, string>(),
            HomePageBannerImages = store.Seed.HomePageBanners,
            ReferOutUrls = new List<string>(),
            FlightsSubjectToApproval = new List<string>()
        }));
    }

    public static AirportReference AirportReference(AirportSeed a, Store store)
    {
        static (int d, int m, int s) Dms(double v) { v = Math.Abs(v); var d = (int)v; var m = (int)((v - d) * 60); return (d, m, (int)Math.Round(((v - d) * 60 - m) * 60)); }
        var (latD, latM, latS) = Dms(a.Latitude);
        var (lonD, lonM, lonS) = Dms(a.Longitude);
        return new AirportReference
        {
            Id = a.Code, AirportCd = a.Code, AirportNm = a.Name, CityNm = a.City, CountryCd = a.CountryCode, CountryNm = store.Seed.Countries.FirstOrDefault(c => c.Code2 == a.CountryCode)?.Name,
            UsStateCd = a.State, UsStateNm = store.Seed.States.FirstOrDefault(s => s.Code == a.State)?.Name,
            LatitudeDegreeNbr = latD, LatitudeMinuteNbr = latM, LatitudeSecondNbr = latS, LatitudeDirectionCd = a.Latitude >= 0 ? "N" : "S",
            LongitudeDegreeNbr = lonD, LongitudeMinuteNbr = lonM, LongitudeSecondNbr = lonS, LongitudeDirectionCd = a.Longitude >= 0 ? "E" : "W",
            TimeZoneOffsetCd = a.UtcOffset.ToString("+00;-00") + "00"
        };
    }

    /// <summary>
    /// The seat map as SVG: one rect per seat, id = seat number, class "seat {first|extra-comfort|main}
    /// {available|occupied}", data-price.
    /// </summary>
    public static XElement SeatMapSvg(FlightState flight, TripState trip, Store store)
    {
        XNamespace svg = "http://www.w3.org/2000/svg";
        var letters = flight.Aircraft.Letters;
        var root = new XElement(svg + "svg",
            new XAttribute("id", "seatmap"), new XAttribute("data-flight-id", flight.Id), new XAttribute("data-aircraft-type", flight.Aircraft.Type),
            new XAttribute("data-offer-id", "SEATS-" + flight.Id),
            new XAttribute("data-offer-pax-ids", trip == null ? "PAX1" : string.Join(",", trip.Passengers.Select(p => p.Id))),
            new XAttribute("width", 40 * (letters.Length + 1)), new XAttribute("height", 40 * (flight.Aircraft.Rows + 1)));
        foreach (var seat in flight.AllSeats())
        {
            var row = flight.Row(seat);
            var column = letters.IndexOf(seat[^1]);
            var cabin = flight.Cabin(seat);
            var price = cabin == "ExtraComfort" ? store.Seed.SeatPrices.ExtraComfort : cabin == "First" ? store.Seed.SeatPrices.First : store.Seed.SeatPrices.Main;
            var element = new XElement(svg + "rect",
                new XAttribute("id", seat),
                new XAttribute("class", $"seat {(cabin == "ExtraComfort" ? "extra-comfort" : cabin.ToLowerInvariant())} {(flight.IsFree(seat) ? "available" : "occupied")}"),
                new XAttribute("x", 40 * column + 20), new XAttribute("y", 40 * row), new XAttribute("width", 32), new XAttribute("height", 32),
                new XAttribute("data-price", price.ToString("0.00", CultureInfo.InvariantCulture)));
            root.Add(element);
        }

        return root;
    }
}
