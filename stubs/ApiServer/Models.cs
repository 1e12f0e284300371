// Stand-in for the airline web API (stubs/ApiServer): the server's state written as the API models of
// parts 022 and 024 (flights, trips, res-trips, check-in passengers).
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using FlightModel = GALNONIX.Experience.Mobile.Core.Models.Flights.Flight;
using FlightStatusModel = GALNONIX.Experience.Mobile.Core.Models.Flights.Status;
using V2 = GALNONIX.Experience.Mobile.Core.Models.Flights.V2;
using Trips = GALNONIX.Experience.Mobile.Core.Models.Trips;
using ResTrips = GALNONIX.Experience.Mobile.Core.Models.ResTrips;
using Pax = GALNONIX.Experience.Mobile.Core.Models.Passenger;

namespace ApiServer;

/// <summary>
/// Builds the API models the clients read from the server's in-memory state: v1 and v2 flights,
/// trips, res-trips and check-in passengers. Every time is made from a local wall-clock time and
/// the airport's whole-hour UTC offset by Time, TimeV2 or AircraftTime, so a flight's local and UTC
/// times agree across all models, and every gate comes from Gate. Trip, ResTrip and FlightV2 also
/// read the Store for the airline, the countries, whether check-in is open and the entry rules.
/// Flight statuses come from DateTime.UtcNow at each call, so the same flight answers differently
/// as time passes.
/// </summary>
public static class Models
{
    /// <summary>
    /// UTC is the local time minus the offset: 10:00 local at offset -10 gives 10:00 + 10 h = 20:00
    /// UTC, tagged Kind Utc, while AirportDateTimeString keeps the local value as given. Offsets
    /// are whole hours, so a half-hour zone cannot be written.
    /// </summary>
    public static AirportDateTime Time(DateTime local, int offsetHours) =>
        new() { AirportDateTimeString = local, UtcDateTime = DateTime.SpecifyKind(local.AddHours(-offsetHours), DateTimeKind.Utc), AirportOffset = offsetHours };

    /// <summary>
    /// The same instant as Time, as DateTimeOffsets: the local one carries the airport offset, the
    /// UTC one offset zero, and the offset is also given as text ("-10"). The DateTimeOffset
    /// constructor throws for a local value of Kind Utc or Local whose offset differs from the one
    /// given, so local must be a wall-clock time of Kind Unspecified.
    /// </summary>
    public static V2.AirportDateTime TimeV2(DateTime local, int offsetHours) =>
        new() { DateTimeLocal = new DateTimeOffset(local, TimeSpan.FromHours(offsetHours)), AirportOffset = offsetHours.ToString(), DateTimeUTC = new DateTimeOffset(local.AddHours(-offsetHours), TimeSpan.Zero) };

    /// <summary>
    /// Gives the same values as TimeV2 in the aircraft-time model, whose offset field is named
    /// Offset; FlightV2 uses it for the leg's scheduled and operational times.
    /// </summary>
    public static V2.AircraftDateTime AircraftTime(DateTime local, int offsetHours) =>
        new() { DateTimeLocal = new DateTimeOffset(local, TimeSpan.FromHours(offsetHours)), Offset = offsetHours.ToString(), DateTimeUTC = new DateTimeOffset(local.AddHours(-offsetHours), TimeSpan.Zero) };

    // The flight's gate at an airport (its origin unless named): a stable hash of number and airport, the same every run.
    public static string Gate(FlightState f, AirportSeed at = null) =>
        $"{((at ?? f.Origin).Code == "HNL" ? "A" : "")}{(f.FlightNumber + (at ?? f.Origin).Code).Aggregate(0, (h, c) => (h * 31 + c) % 9973) % 20 + 1}";

    /// <summary>
    /// In the v1 flight, one airline markets and operates the flight under one number, both
    /// terminals are "1", and the airline's name comes from the caller (Trip passes the seed
    /// airline's). The boarding window runs from 40 to 10 minutes before departure in the origin's
    /// offset, so an 08:00 departure boards 07:20 to 07:50. Its status says OnTime before
    /// departure, where FlightV2 says Scheduled.
    /// </summary>
    public static FlightModel Flight(FlightState f, string airlineName) => new()
    {
        Id = f.Id,
        AircraftType = f.Aircraft.Equipment,
        AirlineCode = f.AirlineCode,
        AirlineName = airlineName,
        FlightNumber = f.FlightNumber,
        MarketedBy = f.AirlineCode,
        MarketedByAirlineCode = f.AirlineCode,
        MarketingFlightNumber = f.FlightNumber,
        OperatedBy = f.AirlineCode,
        OperatedByAirlineCode = f.AirlineCode,
        OperatingFlightNumber = f.FlightNumber,
        Origin = f.Origin.Code,
        ScheduledDestination = f.Destination.Code,
        ScheduledDeparture = Time(f.DepartureLocal, f.Origin.UtcOffset),
        ScheduledArrival = Time(f.ArrivalLocal, f.Destination.UtcOffset),
        SeatMapCode = f.Aircraft.Type,
        BoardingWindow = new V2.BoardingWindow { Start = TimeV2(f.DepartureLocal.AddMinutes(-40), f.Origin.UtcOffset), End = TimeV2(f.DepartureLocal.AddMinutes(-10), f.Origin.UtcOffset) },
        Status = new FlightStatusModel
        {
            Id = f.Id,
            FlightId = f.Id,
            Origin = f.Origin.Code,
            Destination = f.Destination.Code,
            Departure = Time(f.DepartureLocal, f.Origin.UtcOffset),
            Arrival = Time(f.ArrivalLocal, f.Destination.UtcOffset),
            OriginGate = Gate(f),
            DestinationGate = Gate(f, f.Destination),
            OriginTerminal = "1",
            DestinationTerminal = "1",
            FlightStatus = StatusOf(f)
        }
    };

    /// <summary>A flight's live status by the clock: on time until it departs, in the air, then arrived.</summary>
    public static GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus StatusOf(FlightState f) =>
        DateTime.UtcNow < f.DepartureUtc ? GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.OnTime
        : DateTime.UtcNow < f.ArrivalUtc ? GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.InAir
        : GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.Arrived;

    /// <summary>
    /// The v2 flight spells out both airports through Ref, carries the same boarding window and
    /// origin gate as the v1 model, and gives the duration as a minute count in text (a 300-minute
    /// flight gives "300").
    /// </summary>
    public static V2.Flight FlightV2(FlightState f, Store store)
    {
        // The clock is read once so both bounds are compared against the same instant.
        var now = DateTime.UtcNow;
        // At exactly the departure time the flight is already InAir, and at exactly the arrival
        // time Arrived: with departure at 12:00 UTC and arrival at 17:00 UTC, 11:59 gives
        // Scheduled, 12:00 and 14:00 InAir, and 17:00 Arrived.
        var status = now < f.DepartureUtc ? GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.Scheduled
            : now < f.ArrivalUtc ? GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.InAir
            : GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.Arrived;
        // The country name is looked up by the airport's two-letter country code among the seed's
        // countries; a code the seed lacks gives a null name, not an error.
        V2.AirportReference Ref(AirportSeed a) => new() { AirportCd = a.Code, AirportNm = a.Name, CityNm = a.City, CountryCd = a.CountryCode, CountryNm = store.Seed.Countries.FirstOrDefault(c => c.Code2 == a.CountryCode)?.Name, UsStateCd = a.State };
        // The single ActualLeg is marked as the latest leg and repeats the scheduled times as
        // operational ones, with the departure gate from Gate, so it matches the v1 OriginGate of
        // the same flight.
        return new V2.Flight
        {
            FlightId = f.Id,
            FlightStatus = status,
            BoardingWindow = new V2.BoardingWindow { Start = TimeV2(f.DepartureLocal.AddMinutes(-40), f.Origin.UtcOffset), End = TimeV2(f.DepartureLocal.AddMinutes(-10), f.Origin.UtcOffset) },
            FlightData = new V2.FlightData
            {
                Marketing = new List<V2.MarketingAirline> { new() { MarketingAirlineId = f.AirlineCode, MarketingAirlineNumber = f.FlightNumber } },
                OperatingAirlineId = f.AirlineCode,
                OperatingFlightNumber = f.FlightNumber,
                LegScheduledDeparture = AircraftTime(f.DepartureLocal, f.Origin.UtcOffset),
                LegScheduledArrival = AircraftTime(f.ArrivalLocal, f.Destination.UtcOffset),
                LegScheduledDepartureAirport = f.Origin.Code,
                LegScheduledArrivalAirport = f.Destination.Code,
                LegScheduledDepartureAirportRef = Ref(f.Origin),
                LegScheduledArrivalAirportRef = Ref(f.Destination),
                FlightDuration = f.Minutes.ToString(),
                AircraftName = f.Aircraft.Name,
                ScheduledEquipmentType = f.Aircraft.Type,
                DepartureTerminal = "1",
                ArrivalTerminal = "1",
                ActualLegs = new List<V2.ActualLeg> { new() { DepartureGate = Gate(f), LatestLeg = true, LegActualDepartureAirport = f.Origin.Code, LegActualArrivalAirport = f.Destination.Code, ScheduledOperationalDeparture = AircraftTime(f.DepartureLocal, f.Origin.UtcOffset), ScheduledOperationalArrival = AircraftTime(f.ArrivalLocal, f.Destination.UtcOffset) } }
            }
        };
    }

    /// <summary>
    /// The gender text is parsed case-insensitively, so "female" and "FEMALE" give the same member,
    /// and null, empty or unknown text gives null. Enum.TryParse also takes a number such as "1",
    /// giving the enum value 1 whether or not a member has it.
    /// </summary>
    public static Gender? GenderOf(string gender) => Enum.TryParse<Gender>(gender, true, out var g) ? g : null;

    /// <summary>A traveller's age in whole years today, from the date of birth (yyyy-MM-dd); none without one.</summary>
    public static int? AgeOf(string dateOfBirth)
    {
        // The date is parsed with the invariant culture, so other date shapes than yyyy-MM-dd also
        // count if they parse; null or unreadable text gives no age rather than an error.
        if (!DateTime.TryParse(dateOfBirth, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var born)) return null;
        // Today is the UTC date, so near midnight the age can change a day earlier or later than
        // it would by the traveller's local date.
        var today = DateTime.UtcNow.Date;
        // This is the whole years minus one when this year's birthday is still ahead, tested by
        // shifting today back to the birth year. Born 2000-06-15, on 2024-06-14 the shift gives
        // 2000-06-14, before the birthday, so 24 - 1 = 23; on 2024-06-15 it gives 24. Born
        // 2000-02-29, on 2023-02-28 AddYears gives 2000-02-28, so the age is 22, and it turns 23
        // on 2023-03-01.
        return today.Year - born.Year - (born.Date > today.AddYears(born.Year - today.Year) ? 1 : 0);
    }

    /// <summary>
    /// The trip is built as the trips service gives it. includePassengerIds narrows the passengers
    /// and the flight passengers; null or an empty collection keeps everyone, and flights and
    /// segments are never narrowed. A flight passenger stays when its passenger is kept or is the
    /// infant of a kept passenger, and the infant then names that adult in
    /// AssociatedAdultPassengerId.
    /// </summary>
    public static Trips.Trip Trip(TripState t, Store store, ICollection<string> includePassengerIds = null)
    {
        // The list is built once here because each flight passenger below is matched against it.
        var passengers = t.Passengers.Where(p => includePassengerIds == null || includePassengerIds.Count == 0 || includePassengerIds.Contains(p.Id)).ToList();
        // For each segment, the bags list has one entry per passenger with bags under the bag
        // product id, then one per distinct special item with its count, so special items A, A, B
        // give A with count 2 and B with count 1. MarketType is International, else Domestic when
        // both airports share a state, else Continental. A seatless flight passenger is Coach and
        // a seat in the First cabin is FirstClass, and CanCheckIn turns false once the passenger
        // is checked in. Age is worked out at each request.
        return new Trips.Trip
        {
            Id = t.TripId,
            ConfirmationCode = t.ConfirmationCode,
            RecordLocators = new List<ResTrips.RecordLocatorItem> { new() { Company = store.Seed.Airline.Code, RecordLocator = t.ConfirmationCode } },
            GrandTotal = t.GrandTotal.ToString("0.00"),
            IsGroupBooking = EntryRules.IsGroupBooking(t),
            IsPassTravel = false,
            IsHeldTrip = false,
            Flights = t.Segments.Select(s => Flight(s.Flight, store.Seed.Airline.Name)).ToList(),
            Passengers = passengers.Select(p => new Trips.Passenger
            {
                Id = p.Id,
                ConfirmationCode = t.ConfirmationCode,
                Name = new Name { FirstName = p.FirstName, LastName = p.LastName },
                DateOfBirth = p.DateOfBirth,
                Age = AgeOf(p.DateOfBirth),
                IsWithInfant = p.Infant != null,
                Infant = p.Infant == null ? null : new Trips.Infant { Id = p.Infant.Id, InfantName = new Name { FirstName = p.Infant.FirstName, LastName = p.Infant.LastName }, DateOfBirth = p.Infant.DateOfBirth, Gender = GenderOf(p.Infant.Gender), PassengerAssociatedId = p.Id },
                Gender = GenderOf(p.Gender),
                LanmenoMilesNumber = p.LoyaltyNumber,
                KnownTravelerNumber = p.KnownTravelerNumber,
                RedressNumber = p.RedressNumber,
                Loyalty = p.LoyaltyNumber == null ? null : new Trips.PassengerLoyalty { MembershipId = p.LoyaltyNumber, Level = p.Tier, ProgramName = store.Seed.Airline.Code },
                Passport = p.Passport == null ? null : new Trips.Passport { PassportNumber = p.Passport.Number, CountryOfIssue = p.Passport.IssuanceCountry, CountryOfCitizenship = p.Passport.NationalityCode, DateOfBirth = p.DateOfBirth },
                EmergencyContacts = p.EmergencyContactName == null ? null : new List<Trips.EmergencyContact> { new() { Purpose = "EMERGENCY", Phone = new Trips.EmergencyPhone { AddresseeName = p.EmergencyContactName, Number = p.EmergencyContactPhone } } }
            }).ToList(),
            Segments = t.Segments.Select(s => new Trips.Segment
            {
                Id = s.Id,
                Origin = s.Flight.Origin.Code,
                Destination = s.Flight.Destination.Code,
                Departure = Time(s.Flight.DepartureLocal, s.Flight.Origin.UtcOffset),
                Arrival = Time(s.Flight.ArrivalLocal, s.Flight.Destination.UtcOffset),
                ContactTracingRequired = store.ContactTracingRequired(s.Flight),
                MarketType = s.Flight.International ? Trips.MarketType.International : s.Flight.Origin.State == s.Flight.Destination.State ? Trips.MarketType.Domestic : Trips.MarketType.Continental,
                AreAllPassengersCheckedIn = s.PassengerSegments.All(ps => ps.CheckedIn),
                CanAllPassengersCheckIn = store.CheckInOpen(s.Flight),
                Bags = s.PassengerSegments.Where(ps => ps.Bags > 0).Select(ps => new Trips.Bag { PassengerId = ps.Passenger.Id, Count = ps.Bags, ProductId = ShoppingRoutes.BagProductId })
                    .Concat(s.PassengerSegments.SelectMany(ps => ps.SpecialItems.GroupBy(id => id).Select(g => new Trips.Bag { PassengerId = ps.Passenger.Id, Count = g.Count(), ProductId = g.Key }))).ToList(),
                FlightPassengers = s.PassengerSegments.Where(ps => passengers.Contains(ps.Passenger) || passengers.Any(p => p.Infant == ps.Passenger)).Select(ps => new Trips.FlightPassenger
                {
                    FlightId = s.Flight.Id,
                    PassengerId = ps.Passenger.Id,
                    AssociatedAdultPassengerId = passengers.FirstOrDefault(p => p.Infant == ps.Passenger)?.Id,
                    PassengerSegmentId = ps.Id,
                    FirstName = ps.Passenger.FirstName,
                    LastName = ps.Passenger.LastName,
                    SeatNumber = ps.Seat,
                    CabinType = ps.Seat == null ? "Coach" : s.Flight.Cabin(ps.Seat) == "First" ? "FirstClass" : "Coach",
                    BookingClass = "Y",
                    IsCheckedIn = ps.CheckedIn,
                    CanCheckIn = !ps.CheckedIn && store.CheckInOpen(s.Flight),
                    IsPassportRequired = s.Flight.International,
                    BoardingPassData = ps.Barcode,
                    BoardingZone = ps.BoardingZone,
                    Ticket = new Trips.Ticket { TicketNumber = ps.Passenger.TicketNumber, IsGovernmentFare = false }
                }).ToList()
            }).ToList()
        };
    }

    /// <summary>
    /// The res-trip holds every passenger, unfiltered and typed ADT, with currency USD and fixed
    /// booking flags. Each TripState segment becomes a journey holding one nonstop segment with one
    /// leg, so journeys, segments and legs pair one to one, and PassengerSegments flattens every
    /// segment's passenger segments in segment order.
    /// </summary>
    public static ResTrips.ResTrip ResTrip(TripState t, Store store) => new()
    {
        TripId = t.TripId,
        ConfirmationCode = t.ConfirmationCode,
        RecordLocators = new List<ResTrips.RecordLocatorItem> { new() { Company = store.Seed.Airline.Code, RecordLocator = t.ConfirmationCode } },
        GrandTotal = t.GrandTotal.ToString("0.00"),
        Currency = "USD",
        IsHABooking = true,
        IsGroupBooking = EntryRules.IsGroupBooking(t),
        IsPassTravel = false,
        Passengers = t.Passengers.Select(p => new ResTrips.Passenger
        {
            PassengerId = p.Id,
            FirstName = p.FirstName,
            LastName = p.LastName,
            Gender = GenderOf(p.Gender),
            DateOfBirth = p.DateOfBirth,
            Type = "ADT",
            Loyalty = p.LoyaltyNumber == null ? null : new ResTrips.Loyalty { Company = p.LoyaltyCompany, MembershipNumber = p.LoyaltyNumber, TierLevel = p.Tier },
            TicketNumber = new List<string> { p.TicketNumber }
        }).ToList(),
        Journey = t.Segments.Select(s => new ResTrips.Journey
        {
            Origin = s.Flight.Origin.Code,
            Destination = s.Flight.Destination.Code,
            CanCheckin = store.CheckInOpen(s.Flight),
            Segments = new List<ResTrips.Segment>
            {
                new()
                {
                    // The segment keeps the TripState segment's own id, which PassengerSegments
                    // below also points to through ps.Segment.Id.
                    SegmentId = s.Id,
                    Origin = s.Flight.Origin.Code,
                    Destination = s.Flight.Destination.Code,
                    NumberOfStops = 0,
                    Legs = new List<ResTrips.Leg>
                    {
                        new()
                        {
                            // The only leg's id is the segment id with "-L1" added, so a segment
                            // X-2 gives X-2-L1. Its cabin stays Coach whatever the seat, unlike
                            // the passenger segment's cabin, which follows the seat.
                            LegId = s.Id + "-L1",
                            Origin = s.Flight.Origin.Code,
                            Destination = s.Flight.Destination.Code,
                            Aircraft = s.Flight.Aircraft.Type,
                            BookingClass = "Y",
                            CabinType = "Coach",
                            Departure = new ResTrips.AirportInformation { Terminal = "1", AirportDateTime = Time(s.Flight.DepartureLocal, s.Flight.Origin.UtcOffset) },
                            Arrival = new ResTrips.AirportInformation { Terminal = "1", AirportDateTime = Time(s.Flight.ArrivalLocal, s.Flight.Destination.UtcOffset) },
                            OperatingAirline = new ResTrips.Flight { AirlineCode = s.Flight.AirlineCode, FlightNumber = s.Flight.FlightNumber },
                            MarketingAirline = new ResTrips.Flight { AirlineCode = s.Flight.AirlineCode, FlightNumber = s.Flight.FlightNumber }
                        }
                    }
                }
            }
        }).ToList(),
        PassengerSegments = t.Segments.SelectMany(s => s.PassengerSegments).Select(ps => new ResTrips.PassengerSegment
        {
            PassengerSegmentId = ps.Id,
            PassengerId = ps.Passenger.Id,
            SegmentId = ps.Segment.Id,
            SeatNumber = ps.Seat,
            Cabin = ps.Seat == null ? "Coach" : ps.Segment.Flight.Cabin(ps.Seat)
        }).ToList()
    };

    /// <summary>A passenger as the check-in (DCS) lookup of the RestSharp check-in service gives it.</summary>
    public static Pax.Passenger CheckinPassenger(PassengerSegmentState ps) => new()
    {
        Id = ps.Passenger.Id,
        FirstName = ps.Passenger.FirstName,
        LastName = ps.Passenger.LastName,
        BoardingPassFlag = ps.CheckedIn ? "Y" : "N",
        Locator = new Pax.Locator { ConfirmationCode = ps.Segment.Id.Split('-')[0], NameAssociationId = ps.Passenger.Id },
        Vcr = new Pax.Vcr { VcrNumber = ps.Passenger.TicketNumber, CouponNumber = "1" },
        PassengerItinerary = new List<Pax.PassengerItinerary>
        {
            new()
            {
                // The confirmation code above is the segment id up to its first '-' (X-2 gives X,
                // and an id without '-' comes back whole). The itinerary holds this one segment:
                // its departure date is the origin's local date, its cabin is F for a First-cabin
                // seat and Y otherwise or without a seat, and its check-in number is 1 once
                // checked in, else 0.
                AirlineCode = ps.Segment.Flight.AirlineCode,
                FlightNumber = ps.Segment.Flight.FlightNumber,
                Origin = ps.Segment.Flight.Origin.Code,
                Destination = ps.Segment.Flight.Destination.Code,
                DepartureDate = ps.Segment.Flight.DepartureLocal.ToString("yyyy-MM-dd"),
                DepartureGate = Gate(ps.Segment.Flight),
                AircraftType = ps.Segment.Flight.Aircraft.Type,
                Seat = ps.Seat,
                SegmentId = ps.Segment.Id,
                BagCount = ps.Bags.ToString(),
                BookingClass = "Y",
                Cabin = ps.Seat == null ? "Y" : ps.Segment.Flight.Cabin(ps.Seat) == "First" ? "F" : "Y",
                BoardingPassFlag = ps.CheckedIn ? "Y" : "N",
                CheckInNumber = ps.CheckedIn ? 1 : 0,
                TierLevel = ps.Passenger.Tier
            }
        }
    };
}
