// Stand-in for the airline web API (stubs/ApiServer): the data the server holds in memory — flights with
// their seats, trips with passengers and their check-in state, carts, orders, sign-in tokens — and the
// operations the routes share (booking, seat taking, check-in).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace ApiServer;

public sealed class FlightState
{
    public string Id { get; init; }
    public string AirlineCode { get; init; }
    public string FlightNumber { get; init; }
    public AirportSeed Origin { get; init; }
    public AirportSeed Destination { get; init; }
    public DateTime DepartureLocal { get; init; }
    public DateTime ArrivalLocal { get; init; }
    public DateTime DepartureUtc => DepartureLocal.AddHours(-Origin.UtcOffset);
    public DateTime ArrivalUtc => ArrivalLocal.AddHours(-Destination.UtcOffset);
    public AircraftSeed Aircraft { get; init; }
    public decimal Fare { get; init; }
    public int Minutes { get; init; }
    public bool International => Origin.CountryCode != Destination.CountryCode;
    /// <summary>Seats held by other travellers (not in this server's trips).</summary>
    public HashSet<string> Occupied { get; } = new(StringComparer.OrdinalIgnoreCase);
    /// <summary>Seats held by passenger segments of the trips here: seat -> passenger segment id.</summary>
    public Dictionary<string, string> Taken { get; } = new(StringComparer.OrdinalIgnoreCase);
    public HashSet<string> UpgradeRequests { get; } = new();
    /// <summary>Passengers listed for standby on this flight, in the order they were listed.</summary>
    public List<string> Standby { get; } = new();

    public IEnumerable<string> AllSeats() =>
        Enumerable.Range(1, Aircraft.Rows).SelectMany(row => (row <= Aircraft.FirstRows ? Aircraft.FirstLetters : Aircraft.Letters).Select(letter => $"{row}{letter}"));

    public bool HasSeat(string seat) => AllSeats().Contains(seat, StringComparer.OrdinalIgnoreCase);
    public bool IsFree(string seat) => !Occupied.Contains(seat) && !Taken.ContainsKey(seat);
    public int Row(string seat) => int.Parse(new string(seat.TakeWhile(char.IsDigit).ToArray()));
    public string Cabin(string seat) => Row(seat) <= Aircraft.FirstRows ? "First" : Row(seat) <= Aircraft.FirstRows + 3 ? "ExtraComfort" : "Main";
}

public sealed class PassengerState
{
    public string Id { get; init; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string DateOfBirth { get; set; }
    public string Gender { get; set; }
    public string LoyaltyNumber { get; set; }
    public string LoyaltyCompany { get; set; }
    public string Tier { get; set; }
    public string TicketNumber { get; set; }
    public GALNONIX.Experience.Mobile.Core.Models.DcsPassengers.Passport Passport { get; set; }
    public string KnownTravelerNumber { get; set; }
    public string KnownTravelerCountry { get; set; }
    public string RedressNumber { get; set; }
    public string RedressCountry { get; set; }
    public string EmergencyContactName { get; set; }
    public string EmergencyContactPhone { get; set; }
    public GALNONIX.Experience.Mobile.Core.Models.DcsPassengers.Address HomeAddress { get; set; }
    public GALNONIX.Experience.Mobile.Core.Models.DcsPassengers.Address DestinationAddress { get; set; }
    public string CountryOfResidence { get; set; }
    public string Nationality { get; set; }
    public bool ContactTracingGiven { get; set; }
    public string PurposeOfVisit { get; set; }
    /// <summary>The lap infant this passenger travels with: not in the trip's passenger list; its passenger segments are
    /// on the trip's segments.</summary>
    public PassengerState Infant { get; set; }
}

public sealed class PassengerSegmentState
{
    public string Id { get; init; }
    public PassengerState Passenger { get; init; }
    public SegmentState Segment { get; init; }
    public string Seat { get; set; }
    public bool CheckedIn { get; set; }
    public int Bags { get; set; }
    /// <summary>The special items bought (golf bags...), one product id each; not counted as bags.</summary>
    public List<string> SpecialItems { get; } = new();
    public string Barcode { get; set; }
    public string BoardingZone { get; set; }
}

public sealed class SegmentState
{
    /// <summary>The segment id, also used as the journey id (one segment per journey).</summary>
    public string Id { get; init; }
    public FlightState Flight { get; init; }
    public List<PassengerSegmentState> PassengerSegments { get; } = new();
}

public sealed class TripState
{
    public string ConfirmationCode { get; init; }
    public string TripId => "T" + ConfirmationCode;
    public List<PassengerState> Passengers { get; } = new();
    public List<SegmentState> Segments { get; } = new();
    public decimal GrandTotal { get; set; }
    public string UserId { get; set; }

    // A check-in cart names the segment by its id, or as the app builds it: SEG-HA101-HNLOGG-2026-12-14-0700.
    public PassengerSegmentState PassengerSegment(string passengerId, string segmentId) =>
        Segments.FirstOrDefault(s => s.Id == segmentId || $"SEG-{s.Flight.AirlineCode}{s.Flight.FlightNumber}-{s.Flight.Origin.Code}{s.Flight.Destination.Code}-{s.Flight.DepartureLocal:yyyy-MM-dd-HHmm}" == segmentId)?.PassengerSegments.FirstOrDefault(ps => ps.Passenger.Id == passengerId);
}

public sealed class TokenState { public string AccessToken { get; init; } public string RefreshToken { get; init; } public UserSeed User { get; init; } public DateTime Expiration { get; set; } }

public sealed class OrderState { public string OrderId { get; init; } public string CartId { get; init; } public string ConfirmationCode { get; set; } public string DeclineReason { get; set; } }

public sealed class Store
{
    private readonly Random _random = new(7);

    public object Gate { get; } = new();
    public Seed Seed { get; }
    public DateTime Today { get; }
    public Dictionary<string, FlightState> Flights { get; } = new(new FlightIdComparer());
    public Dictionary<string, TripState> Trips { get; } = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, TokenState> Tokens { get; } = new();
    public Dictionary<string, GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn.Cart> CheckinCarts { get; } = new();
    /// <summary>The seat each passenger segment held before a check-in cart first gave it one: (cart, passenger segment) -> seat.</summary>
    public Dictionary<(string CartId, string PassengerSegmentId), string> SeatsBeforeCart { get; } = new();
    public Dictionary<string, GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Cart> ShoppingCarts { get; } = new();
    public Dictionary<string, GALNONIX.Experience.Mobile.Core.Models.Carts.Cart> Carts { get; } = new();
    public Dictionary<string, OrderState> Orders { get; } = new();
    public Dictionary<string, GALNONIX.Payment.Mobile.Core.Models.Payments.PaymentAuthorizationToken> PaymentAuthorizations { get; } = new();
    /// <summary>Card tokens handed out by the card-data route: token -> expiration (MM/yy).</summary>
    public Dictionary<string, string> CardTokens { get; } = new();
    public Dictionary<string, decimal> GiftCardBalances { get; } = new();
    public Dictionary<string, int> ScanAttempts { get; } = new();

    public Store(Seed seed, DateTime? now = null)
    {
        Seed = seed;
        var clock = now ?? DateTime.UtcNow;
        Today = DateTime.SpecifyKind(clock.Date, DateTimeKind.Unspecified);
        foreach (var giftCard in seed.GiftCards) GiftCardBalances[giftCard.CardNumber] = giftCard.Balance;

        foreach (var offset in seed.FlightDayOffsets)
        foreach (var schedule in seed.Schedules)
        {
            var flight = MakeFlight(schedule, Today.AddDays(offset));
            Flights[flight.Id] = flight;
        }

        // A segment seeded to depart some hours from now (not on a day offset) moves its flight, the one of the origin's date
        // then, to that time: it leaves within a day at whatever hour the server starts, and a search by that date finds it.
        DateTime Departure(SegmentSeed s)
        {
            var at = clock.AddHours(s.DepartsInHours.Value + Airport(seed.Schedules.First(f => f.FlightNumber == s.FlightNumber).Origin).UtcOffset);
            return new DateTime(at.Year, at.Month, at.Day, at.Hour, at.Minute, 0);
        }
        foreach (var segment in seed.Trips.SelectMany(t => t.Segments).Where(s => s.DepartsInHours != null))
        {
            var departure = Departure(segment);
            var flight = MakeFlight(seed.Schedules.First(f => f.FlightNumber == segment.FlightNumber), departure.Date, departure.TimeOfDay);
            Flights[flight.Id] = flight;
        }

        foreach (var tripSeed in seed.Trips)
        {
            var flights = tripSeed.Segments.Select(s => FindFlight(s.FlightNumber, s.DepartsInHours == null ? Today.AddDays(s.DayOffset) : Departure(s))).ToList();
            var trip = CreateTrip(tripSeed.ConfirmationCode, tripSeed.Passengers, flights, null);
            for (var i = 0; i < tripSeed.Segments.Count; i++)
                if (tripSeed.Segments[i].Standby) flights[i].Standby.AddRange(trip.Passengers.Select(p => p.Id));
            for (var i = 0; i < tripSeed.Segments.Count; i++)
            for (var p = 0; p < tripSeed.Segments[i].Seats.Count && p < trip.Passengers.Count; p++)
            {
                var seat = tripSeed.Segments[i].Seats[p];
                if (seat == null) continue;
                trip.Segments[i].Flight.Occupied.Remove(seat);
                TakeSeat(trip.Segments[i].PassengerSegments[p], seat);
            }
        }

        foreach (var user in seed.Users)
        foreach (var code in user.Trips)
            if (Trips.TryGetValue(code, out var trip)) trip.UserId = user.UserId;
    }

    public static Store Load(string path = null)
    {
        path ??= Path.Combine(AppContext.BaseDirectory, "seed.json");
        var seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
        return new Store(seed);
    }

    public AirportSeed Airport(string code) => Seed.Airports.FirstOrDefault(a => Json.Same(a.Code, code));

    // The app reads a flight id as airline, four-digit number, yyyyMMdd, origin, destination (HA-0101-20261214-HNL-OGG).
    public static string FlightId(string airline, string flightNumber, DateTime localDate, string origin, string destination) => $"{airline}-{flightNumber.PadLeft(4, '0')}-{localDate:yyyyMMdd}-{origin}-{destination}";

    // Flights are named by airline and number, date and origin: the short form HA101-20261214-HNL names the same flight.
    private sealed class FlightIdComparer : IEqualityComparer<string>
    {
        static string Key(string id)
        {
            var p = id.ToUpperInvariant().Split('-');
            return p.Length >= 5 ? $"{p[0]}{p[1].TrimStart('0')}-{p[2]}-{p[3]}" : id.ToUpperInvariant();
        }

        public bool Equals(string x, string y) => x == null || y == null ? x == y : Key(x) == Key(y);

        public int GetHashCode(string id) => Key(id).GetHashCode();
    }

    private FlightState MakeFlight(ScheduleSeed schedule, DateTime date, TimeSpan? departureTime = null)
    {
        var origin = Airport(schedule.Origin);
        var destination = Airport(schedule.Destination);
        var departure = date.Add(departureTime ?? TimeSpan.Parse(schedule.Departure));
        var arrivalUtc = departure.AddHours(-origin.UtcOffset).AddMinutes(schedule.Minutes);
        var flight = new FlightState
        {
            Id = FlightId(Seed.Airline.Code, schedule.FlightNumber, date, origin.Code, destination.Code),
            AirlineCode = Seed.Airline.Code,
            FlightNumber = schedule.FlightNumber,
            Origin = origin,
            Destination = destination,
            DepartureLocal = departure,
            ArrivalLocal = arrivalUtc.AddHours(destination.UtcOffset),
            Aircraft = Seed.Aircraft.First(a => a.Type == schedule.Aircraft),
            Fare = schedule.Fare,
            Minutes = schedule.Minutes
        };

        // Roughly a third of the seats are held by travellers outside this server's data, the same
        // ones every run (a stable hash, not string.GetHashCode).
        foreach (var seat in flight.AllSeats())
        {
            var hash = (flight.Id + seat).Aggregate(17, (h, c) => unchecked(h * 31 + c));
            if (Math.Abs(hash % 3) == 0) flight.Occupied.Add(seat);
        }

        return flight;
    }

    public FlightState FindFlight(string flightNumber, DateTime localDate, string origin = null) =>
        Flights.Values.FirstOrDefault(f => f.FlightNumber == flightNumber.TrimStart('0') && f.DepartureLocal.Date == localDate.Date && (origin == null || Json.Same(f.Origin.Code, origin)));

    public string NewRecordLocator()
    {
        const string letters = "ABCDEFGHJKLMNPQRSTUVWXYZ";
        string code;
        do code = new string(Enumerable.Range(0, 6).Select(_ => letters[_random.Next(letters.Length)]).ToArray());
        while (Trips.ContainsKey(code));
        return code;
    }

    public string NewId(string prefix) => $"{prefix}{Guid.NewGuid():N}".Substring(0, prefix.Length + 12);

    /// <summary>Makes a trip: passengers P1.., segments S1.. (one per flight) and a passenger segment for each pair.</summary>
    public TripState CreateTrip(string confirmationCode, IEnumerable<PassengerSeed> passengers, IList<FlightState> flights, string userId)
    {
        var code = confirmationCode ?? NewRecordLocator();
        var trip = new TripState { ConfirmationCode = code, UserId = userId };
        var n = 0;
        foreach (var p in passengers)
        {
            n++;
            trip.Passengers.Add(new PassengerState
            {
                Id = $"{code}-P{n}",
                FirstName = p.FirstName,
                LastName = p.LastName,
                DateOfBirth = p.DateOfBirth,
                Gender = p.Gender,
                LoyaltyNumber = p.LoyaltyNumber,
                LoyaltyCompany = string.IsNullOrEmpty(p.LoyaltyNumber) ? null : Seed.Airline.Code,
                Tier = p.Tier,
                TicketNumber = p.TicketNumber ?? $"173{_random.NextInt64(1_000_000_000L, 9_999_999_999L)}"
            });
        }

        for (var s = 0; s < flights.Count; s++)
        {
            var segment = new SegmentState { Id = $"{code}-S{s + 1}", Flight = flights[s] };
            foreach (var passenger in trip.Passengers)
            {
                segment.PassengerSegments.Add(new PassengerSegmentState { Id = $"{passenger.Id}-S{s + 1}", Passenger = passenger, Segment = segment });
            }

            trip.Segments.Add(segment);
        }

        trip.GrandTotal = flights.Sum(f => f.Fare) * trip.Passengers.Count;
        Trips[code] = trip;
        return trip;
    }

    public TripState FindTrip(string confirmationCode, string lastName = null)
    {
        if (string.IsNullOrEmpty(confirmationCode) || !Trips.TryGetValue(confirmationCode.Trim(), out var trip)) return null;
        return lastName == null || trip.Passengers.Any(p => Json.Same(p.LastName, lastName)) ? trip : null;
    }

    public TripState FindTripByTicket(string ticketNumber, string lastName = null) =>
        Trips.Values.FirstOrDefault(t => t.Passengers.Any(p => p.TicketNumber == ticketNumber && (lastName == null || Json.Same(p.LastName, lastName))));

    public TripState FindTripById(string tripId) => Trips.Values.FirstOrDefault(t => Json.Same(t.TripId, tripId) || Json.Same(t.ConfirmationCode, tripId));

    /// <summary>Ids are built as PNR-Pn, PNR-Sn and PNR-Pn-Sm, so the trip is the part before the first dash.</summary>
    public TripState TripOf(string id) => string.IsNullOrEmpty(id) ? null : FindTrip(id.Split('-')[0]);

    public PassengerState FindPassenger(string passengerId) => TripOf(passengerId)?.Passengers.FirstOrDefault(p => p.Id == passengerId);

    public SegmentState FindSegment(string segmentId) => TripOf(segmentId)?.Segments.FirstOrDefault(s => s.Id == segmentId);

    public PassengerSegmentState FindPassengerSegment(string passengerSegmentId) =>
        TripOf(passengerSegmentId)?.Segments.SelectMany(s => s.PassengerSegments).FirstOrDefault(ps => ps.Id == passengerSegmentId);

    public IEnumerable<PassengerSegmentState> PassengerSegmentsOn(FlightState flight) =>
        Trips.Values.SelectMany(t => t.Segments).Where(s => s.Flight == flight).SelectMany(s => s.PassengerSegments);

    /// <summary>Takes the seat for the passenger segment, freeing the one it held; null when done, else why not.</summary>
    public string TakeSeat(PassengerSegmentState passengerSegment, string seat)
    {
        var flight = passengerSegment.Segment.Flight;
        seat = seat?.Trim().ToUpperInvariant();
        if (string.IsNullOrEmpty(seat) || !flight.HasSeat(seat)) return $"Seat '{seat}' does not exist on flight {flight.FlightNumber}.";
        if (flight.Taken.TryGetValue(seat, out var holder) && holder == passengerSegment.Id) return null;
        if (!flight.IsFree(seat)) return $"Seat {seat} on flight {flight.FlightNumber} is not available.";
        if (passengerSegment.Seat != null) flight.Taken.Remove(passengerSegment.Seat);
        flight.Taken[seat] = passengerSegment.Id;
        passengerSegment.Seat = seat;
        // A checked-in passenger, and the lap infant on that seat, get a boarding pass for the new seat.
        foreach (var ps in passengerSegment.Segment.PassengerSegments.Where(ps => ps.CheckedIn && (ps == passengerSegment || ps.Passenger == passengerSegment.Passenger.Infant)))
            IssueBoardingPass(ps);
        return null;
    }

    public bool CheckInOpen(FlightState flight) =>
        flight.DepartureUtc > DateTime.UtcNow && flight.DepartureUtc - DateTime.UtcNow <= TimeSpan.FromHours(Seed.CheckInWindowHours);

    /// <summary>Checks the passenger in on the segment; null when done, else why not.</summary>
    public string CheckIn(PassengerSegmentState passengerSegment)
    {
        var flight = passengerSegment.Segment.Flight;
        if (passengerSegment.CheckedIn) return null;
        if (!CheckInOpen(flight)) return $"Check-in for flight {flight.FlightNumber} is not open.";
        if (flight.International && passengerSegment.Passenger.Passport == null) return "A passport is required for this flight.";
        // A lap infant has no seat: it boards on the seat of its adult, who is checked in first.
        var lap = passengerSegment.Segment.PassengerSegments.FirstOrDefault(a => a.Passenger.Infant == passengerSegment.Passenger);
        if (lap is { CheckedIn: false }) return $"The infant's adult {lap.Passenger.Id} is not checked in.";
        if (passengerSegment.Seat == null && lap == null)
        {
            var seat = flight.AllSeats().Where(s => flight.Cabin(s) == "Main").FirstOrDefault(flight.IsFree);
            if (seat == null) return $"Flight {flight.FlightNumber} has no free seat.";
            TakeSeat(passengerSegment, seat);
        }

        passengerSegment.CheckedIn = true;
        IssueBoardingPass(passengerSegment);
        return null;
    }

    /// <summary>The boarding zone and barcode of a checked-in passenger segment, for its seat (a lap infant's adult's).</summary>
    private void IssueBoardingPass(PassengerSegmentState passengerSegment)
    {
        var flight = passengerSegment.Segment.Flight;
        var lap = passengerSegment.Segment.PassengerSegments.FirstOrDefault(a => a.Passenger.Infant == passengerSegment.Passenger);
        var seatOrLap = lap?.Seat ?? passengerSegment.Seat;
        passengerSegment.BoardingZone = flight.Cabin(seatOrLap) == "Main" ? "3" : "1";
        var p = passengerSegment.Passenger;
        passengerSegment.Barcode = $"M1{p.LastName.ToUpperInvariant()}/{p.FirstName.ToUpperInvariant()} E{passengerSegment.Segment.Id.Split('-')[0]} {flight.Origin.Code}{flight.Destination.Code}{flight.AirlineCode} {flight.FlightNumber.PadLeft(4, '0')} {flight.DepartureLocal.DayOfYear:000}Y{seatOrLap.PadLeft(4, '0')}";
    }

    public static bool CardExpired(string expiration, DateTime today)
    {
        // Accepts MM/yy, MM/yyyy, MMyy and yyyy-MM.
        if (string.IsNullOrWhiteSpace(expiration)) return false;
        var e = expiration.Trim();
        int month, year;
        if (e.Length == 7 && e[4] == '-') { year = int.Parse(e[..4]); month = int.Parse(e[5..]); }
        else
        {
            var parts = e.Contains('/') ? e.Split('/') : new[] { e[..2], e[2..] };
            if (!int.TryParse(parts[0], out month) || !int.TryParse(parts[1], out year)) return true;
            if (year < 100) year += 2000;
        }

        return new DateTime(year, Math.Clamp(month, 1, 12), 1).AddMonths(1) <= today;
    }

    public static bool LuhnValid(string number)
    {
        var digits = new string((number ?? "").Where(char.IsDigit).ToArray());
        if (digits.Length < 12) return false;
        var sum = 0;
        for (var i = 0; i < digits.Length; i++)
        {
            var d = digits[digits.Length - 1 - i] - '0';
            if (i % 2 == 1) { d *= 2; if (d > 9) d -= 9; }
            sum += d;
        }

        return sum % 10 == 0;
    }

    public UserSeed UserByToken(string authorization)
    {
        var token = authorization?.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) == true ? authorization[7..].Trim() : authorization;
        return token != null && Tokens.TryGetValue(token, out var state) && state.Expiration > DateTime.UtcNow ? state.User : null;
    }
}
