// Stand-in for the airline web API (stubs/ApiServer): what the destination country of an international flight asks of
// arriving travellers (the countries' entry rules in seed.json), as the check-in's missing regulatory details report it,
// and which bookings count as group bookings.
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace ApiServer;

public static class EntryRules
{
    /// <summary>A booking of this many passengers or more is a group booking.</summary>
    public const int GroupSize = 10;

    public static bool IsGroupBooking(TripState trip) => trip.Passengers.Count >= GroupSize;

    /// <summary>The country the flight arrives in from abroad; null for a flight within one country.</summary>
    public static CountrySeed ArrivalCountry(this Store store, FlightState flight) =>
        flight.International ? store.Seed.Countries.FirstOrDefault(c => c.Code2 == flight.Destination.CountryCode) : null;

    public static bool ContactTracingRequired(this Store store, FlightState flight) => store.ArrivalCountry(flight)?.ContactTracing == true;

    /// <summary>
    /// What a foreign national (nationality known from the passport) still owes the arrival country: the country of
    /// residence where it is asked; once that is known, the purpose of visit and a visa, unless the nationality enters
    /// visa-free for that purpose.
    /// </summary>
    public static List<MissingDetail> EntryDetailsMissing(this Store store, FlightState flight, PassengerState passenger)
    {
        var missing = new List<MissingDetail>();
        var country = store.ArrivalCountry(flight);
        if (country == null || passenger.Nationality == null || passenger.Nationality == country.Code3 || passenger.Nationality == country.Code2)
            return missing;

        MissingDetail Detail(string category, string type, params string[] fields) => new()
        {
            DetailsCategory = category, IsOptional = false,
            DetailsChoices = new List<DetailsChoice> { new() { DetailsType = type, RegulatoryType = type, CanBeDeclined = false, RequiredDetailsFields = fields.ToList() } }
        };

        if (country.ResidenceRequired && passenger.CountryOfResidence == null)
        {
            missing.Add(Detail("personalDetails", "personalDetails", "countryOfResidence"));
            return missing;
        }

        if (country.VisaFree == null) return missing;
        if (passenger.PurposeOfVisit == null)
            missing.Add(Detail("personalDetails", "personalDetails", "purposeOfVisit"));
        if (!country.VisaFree.Contains(passenger.Nationality) || !(country.VisaFreePurposes ?? new List<string>()).Contains(passenger.PurposeOfVisit?.ToLowerInvariant()))
            missing.Add(Detail("countryEntryDocument", "visa", "number", "issuanceCountry", "expiryDate"));
        return missing;
    }
}
