// Stand-in for the airline web API (stubs/ApiServer): the shape of seed.json, the data the server starts with.
// Flight dates are day offsets from today (UTC), so the data stays current on any day; a trip's segment may instead
// depart some hours from now (departsInHours), for a flight that must stay within a day of its departure at any hour.
using System.Collections.Generic;

namespace ApiServer;

public sealed class Seed
{
    public AirlineSeed Airline { get; set; } = new();
    public List<AirportSeed> Airports { get; set; } = new();
    public List<CountrySeed> Countries { get; set; } = new();
    public List<StateSeed> States { get; set; } = new();
    public List<TaxSeed> Taxes { get; set; } = new();
    public List<ScheduleSeed> Schedules { get; set; } = new();
    public List<AircraftSeed> Aircraft { get; set; } = new();
    public List<int> FlightDayOffsets { get; set; } = new();
    public int CheckInWindowHours { get; set; } = 48;
    public List<TripSeed> Trips { get; set; } = new();
    public List<UserSeed> Users { get; set; } = new();
    public List<GiftCardSeed> GiftCards { get; set; } = new();
    public List<decimal> BagPrices { get; set; } = new();
    public SeatPriceSeed SeatPrices { get; set; } = new();
    public List<GALNONIX.Experience.Mobile.Core.Models.Content.BannerImage> HomePageBanners { get; set; } = new();
}

public sealed class AirlineSeed { public string Code { get; set; } = "HA"; public string Name { get; set; } = ""; }
public sealed class AirportSeed { public string Code { get; set; } public string Name { get; set; } public string City { get; set; } public string CountryCode { get; set; } public string State { get; set; } public int UtcOffset { get; set; } public double Latitude { get; set; } public double Longitude { get; set; } }
public sealed class CountrySeed { public string Code2 { get; set; } public string Code3 { get; set; } public string Name { get; set; } public string PhonePrefix { get; set; }
    // What the country asks of travellers arriving on an international flight (EntryRules.cs): contact tracing; of foreign
    // nationals, their country of residence and a visa, unless their nationality enters visa-free for their purpose of visit.
    public bool ContactTracing { get; set; } public bool ResidenceRequired { get; set; } public List<string> VisaFree { get; set; } public List<string> VisaFreePurposes { get; set; } }
public sealed class StateSeed { public string Code { get; set; } public string Name { get; set; } }
public sealed class TaxSeed { public string Code { get; set; } public string Description { get; set; } }
public sealed class ScheduleSeed { public string FlightNumber { get; set; } public string Origin { get; set; } public string Destination { get; set; } public string Departure { get; set; } public int Minutes { get; set; } public string Aircraft { get; set; } public decimal Fare { get; set; } }
public sealed class AircraftSeed { public string Type { get; set; } public string Equipment { get; set; } public string Name { get; set; } public int FirstRows { get; set; } public int Rows { get; set; } public string Letters { get; set; } public string FirstLetters { get; set; } }
public sealed class TripSeed { public string ConfirmationCode { get; set; } public List<PassengerSeed> Passengers { get; set; } = new(); public List<SegmentSeed> Segments { get; set; } = new(); }
public sealed class PassengerSeed { public string FirstName { get; set; } public string LastName { get; set; } public string DateOfBirth { get; set; } public string Gender { get; set; } public string LoyaltyNumber { get; set; } public string Tier { get; set; } public string TicketNumber { get; set; } }
public sealed class SegmentSeed { public string FlightNumber { get; set; } public int DayOffset { get; set; } public int? DepartsInHours { get; set; } public List<string> Seats { get; set; } = new(); public bool Standby { get; set; } }
public sealed class UserSeed { public string UserId { get; set; } public string Username { get; set; } public string Password { get; set; } public string FirstName { get; set; } public string LastName { get; set; } public string DateOfBirth { get; set; } public string Gender { get; set; } public string LoyaltyNumber { get; set; } public string Tier { get; set; } public int Miles { get; set; } public List<string> Trips { get; set; } = new(); public List<PassengerSeed> SavedTravelers { get; set; } = new(); }
public sealed class GiftCardSeed { public string CardNumber { get; set; } public string Pin { get; set; } public decimal Balance { get; set; } }
public sealed class SeatPriceSeed { public decimal First { get; set; } public decimal ExtraComfort { get; set; } public decimal Main { get; set; } }
